/*
 * Copies the items of an observable collection of associated controller buttons into a new List,
 * in enumeration order. The returned list does not raise change notifications.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel;

namespace XBEliteWPF.Utils.Extensions;

public static class KeyBindingExtensions
{
	public static List<AssociatedControllerButton> Convert(this ObservableCollection<AssociatedControllerButton> collection)
	{
		List<AssociatedControllerButton> list = new List<AssociatedControllerButton>();
		foreach (AssociatedControllerButton item in collection)
		{
			list.Add(item);
		}
		return list;
	}
}
