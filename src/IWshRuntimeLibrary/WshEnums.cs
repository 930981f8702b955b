/*
 * Four enumerations name small integer codes: folder kinds, standard stream kinds, window show
 * styles, and a running, finished or failed status.
 */
namespace IWshRuntimeLibrary
{
	public enum __MIDL___MIDL_itf_iwshom_0000_0003
	{
		WindowsFolder,
		SystemFolder,
		TemporaryFolder
	}

	public enum __MIDL___MIDL_itf_iwshom_0000_0004
	{
		StdIn,
		StdOut,
		StdErr
	}

	public enum __MIDL___MIDL_itf_iwshom_0119_0001
	{
		WshHide,
		WshNormalFocus,
		WshMinimizedFocus,
		WshMaximizedFocus,
		WshNormalNoFocus,
		/// <summary>
		/// The members above count from 0 to 4, and 5 is skipped, so this one is 6.
		/// </summary>
		WshMinimizedNoFocus = 6
	}

	public enum __MIDL___MIDL_itf_iwshom_0128_0001
	{
		WshRunning,
		WshFinished,
		WshFailed
	}
}
