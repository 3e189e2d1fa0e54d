// Stand-in for the Unity engine, which no registry serves: the sources import its namespace and use no member of it.
namespace UnityEngine { }
