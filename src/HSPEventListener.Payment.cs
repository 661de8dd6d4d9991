/*
 * Adds one shared set of UI event listeners, holding each listener once.
 */
using System.Collections.Generic;

public static partial class HSPEventListener
{
	public static HashSet<HSPUiLauncher.HSPUiEventListener> sUiEventListnerSet = new HashSet<HSPUiLauncher.HSPUiEventListener> ();
}
