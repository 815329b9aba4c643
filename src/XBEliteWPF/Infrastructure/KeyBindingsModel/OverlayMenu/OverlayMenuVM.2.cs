using System.Text.Json.Serialization;
using System.Xml.Serialization;
using Common.DataTypesExtended;
using fenraLix.Infrastructure;
using fenraLix.Properties;
using XBEliteWPF.Helpers;
using XBEliteWPF.Infrastructure.KeyMappingDefinition;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.ItemList.Item;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList;
using static XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu.OverlayMenuData.LogsList.LogItem;

namespace XBEliteWPF.Infrastructure.KeyBindingsModel.OverlayMenu;

[XmlRoot("VirtualMenu", IsNullable = false), Addins.Infra.Notify]
public partial class OverlayMenuVM : System.ComponentModel.INotifyPropertyChanged
{
}
