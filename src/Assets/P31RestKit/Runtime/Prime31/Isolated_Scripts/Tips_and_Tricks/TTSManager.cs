/*
 * Declares a two-member queue mode enum, with values zero and one.
 */
using UnityEngine;



namespace Prime31
{
	public enum TTSQueueMode
	{
		Flush = 0,
		Add = 1
	}
}
