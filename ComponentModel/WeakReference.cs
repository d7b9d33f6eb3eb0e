/*
 * Wraps the non-generic weak reference so callers read its target typed as T.
 */
using System;
namespace obviVel.Common.ComponentModel
{
	public class WeakReference<T> : WeakReference where T : class 
	{
		public WeakReference(T data)
			:base(data)
		{
		}
		/// <summary>
		/// Returns null once the target has been garbage-collected.
		/// </summary>
		public T Data { get { return Target as T; } }
	}
}
