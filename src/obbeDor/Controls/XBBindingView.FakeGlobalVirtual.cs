using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Media;
using Engine.NET.Common.View.RecolorableImages;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using XBEliteWPF.Utils.Extensions;
using XBEliteWPF.Utils.XBUtilModel;

namespace obbeDor.Controls
{
    public partial class XBBindingView
    {
        /// <summary>
        /// A gamepad button with no mapping, remap or mute of its own still reaches the virtual
        /// gamepad as the same button. Mapping mode shows that pass-through first, as the virtual
        /// gamepad's drawing of the button in the disabled brush; not when every gamepad button of
        /// the collection is muted, since the virtual gamepad then gets nothing.
        /// </summary>
        private void CreateGamepadFakeGlobalVirtualAnnotation(XBBinding xbBinding, ref WrapPanel WrapPanel)
        {
            if (IsLabelMode || !xbBinding.ControllerButton.IsGamepad || xbBinding.IsAnyActivatorVirtualMappingPresent
                || xbBinding.IsRemapedOrUnmapped || IsUnmapAll(xbBinding))
            {
                return;
            }

            var controllerType = xbBinding.HostCollection?.SubConfigData?.ConfigData?.VirtualGamepadType.GetControllerType();
            if (controllerType == null)
            {
                return;
            }

            var drawing = XBUtilsUI.GetAnnotationDrawingForGamepadButton(xbBinding.GamepadButton, controllerType, false);
            if (drawing == null)
            {
                return;
            }

            var svg = new RecolorableSVG()
            {
                Drawing = drawing,
                Margin = new Thickness(0, 0, 2, 0),
                ColorShiftBrush = TryFindResource("DisabledControlForegroundColor") as Brush,
                IsColorShift = true,
            };
            svg.SetValue(AutomationProperties.AutomationIdProperty, xbBinding.GamepadButton.ToString());
            svg.SetValue(AutomationProperties.HelpTextProperty, "IsFakeGlobalVirtual");
            WrapPanel.Children.Add(svg);
        }
    }
}
