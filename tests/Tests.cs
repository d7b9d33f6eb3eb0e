/*
 * Checks that HeaderStyle defaults to Normal, and that WeakReference.Data returns a
 * still-referenced target but null after garbage collection.
 */
using obviVel.Common.ComponentModel;
using obviVel.Common.Windows.Forms;
using Xunit;
public class Tests
{
	[Fact]
	public void HeaderStyleDefaultsToNormal()
	{
		Assert.Equal(HeaderStyle.Normal, default(HeaderStyle));
	}
	[Fact]
	public void DataIsTargetWhileHeldAndNullOnceCollected()
	{
		var held = new WeakReference<Tests>(this);
		var dropped = Dropped();
		System.GC.Collect();
		Assert.Same(this, held.Data);
		Assert.Null(dropped.Data);
	}
	/// <summary>
	/// Creating the target here leaves no local in the calling test referencing it, so the
	/// collection can reclaim it.
	/// </summary>
	static WeakReference<Tests> Dropped()
	{
		return new WeakReference<Tests>(new Tests());
	}
}
