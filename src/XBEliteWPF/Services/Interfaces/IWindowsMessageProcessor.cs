/*
 * Contract for attaching message handling to a WPF Window, optionally with driver events.
 */
using System.Windows;

namespace XBEliteWPF.Services.Interfaces
{
	public interface IWindowsMessageProcessor
	{
		void Attach(Window window, bool attachDriverEvents = true);
	}
}
