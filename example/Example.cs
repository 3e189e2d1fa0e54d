#:project ../src/Prime31.csproj
#:property PublishAot=false
// Prints the value of a Prime31 enum for a native code.
var type = typeof(Prime31.TTSQueueMode).Assembly.GetType("Prime31." + args[0])!;
// A code with no named member prints as its bare number.
System.Console.WriteLine(System.Enum.ToObject(type, int.Parse(args[1])));
