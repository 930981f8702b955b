/*
 * Tests check that two window-style values from the WSH interop library keep their numbers, and
 * that a completion handler receives the error, cancel flag and user state unchanged.
 */
using IWshRuntimeLibrary;
using prilaTec.WebTSStartup2;
using Xunit;

public class Tests
{
	[Fact]
	public void WindowStylesKeepWshValues()
	{
		Assert.Equal(4, (int)__MIDL___MIDL_itf_iwshom_0119_0001.WshNormalNoFocus);
		Assert.Equal(6, (int)__MIDL___MIDL_itf_iwshom_0119_0001.WshMinimizedNoFocus);
	}

	[Fact]
	public void HandlerReceivesCompletionArguments()
	{
		System.Exception error = new System.Exception("timeout");
		object state = new object();
		PClearIPCompletedEventArgs got = null;
		PClearIPCompletedEventHandler handler = (sender, e) => got = e;
		// The delegate is invoked directly and synchronously, so got is set before the asserts
		// read it.
		handler(this, new PClearIPCompletedEventArgs(error, true, state));
		Assert.Same(error, got.Error);
		Assert.True(got.Cancelled);
		Assert.Same(state, got.UserState);
	}
}
