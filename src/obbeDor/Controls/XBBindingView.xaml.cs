/*
 * Builds, when the control loads, a WrapPanel of icons and text blocks that annotate one
 * controller binding, and makes that panel the control's Content. CreateBindingView is the entry
 * point: it adds the gamepad annotations for the binding, then the remap and adaptive trigger
 * icons. CreateGamepadBindingAnnotation walks every activator type. In mapping mode it hands each
 * activator, and its shift layer activator, to CreateActivatorXBBinding. In label mode it shows
 * description text instead. The IsInheritedBinding overloads colour each created element, and the
 * dependency properties register no change callbacks, so the panel reflects their values as they
 * were when Loaded fired.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using XBEliteWPF.Infrastructure.KeyBindingsModel.XB;
using fenraLix.Infrastructure.Enums;
using Engine.NET.Common.View.RecolorableImages;
using System.Windows.Automation;
using reWASDProtocol.Infrastructure.Enums;
using XBEliteWPF.Utils.XBUtilModel;
using XBEliteWPF.Utils.Extensions;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
using System.IO;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using XBEliteWPF.Infrastructure.reWASDMapping.RewasduserCommands.RewasdCommands;
using XBEliteWPF.Infrastructure.reWASDMapping;
using XBEliteWPF.Infrastructure.KeyBindingsModel.ActivatorXB;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using VerticalAlignment = System.Windows.VerticalAlignment;

namespace obbeDor.Controls
{
    /// <summary>
    /// Interaction logic for XBBindingView.xaml
    /// </summary>
    public partial class XBBindingView : UserControl
    {
        /// <summary>
        /// The binding being annotated; it is read once per Loaded, and when it is null only the
        /// remap and trigger step runs, which draws just the trigger icon.
        /// </summary>
        public static readonly DependencyProperty XBBindingProperty = DependencyProperty.Register(nameof(XBBinding), typeof(XBBinding), typeof(XBBindingView), new PropertyMetadata(null));

        public XBBinding XBBinding
        {
            get => (XBBinding)GetValue(XBBindingProperty);
            set => SetValue(XBBindingProperty, value);
        }

        /// <summary>
        /// None means no adaptive trigger icon. It is also the value that lets the
        /// build skip entirely when there is no binding.
        /// </summary>
        public static readonly DependencyProperty TriggerPresetProperty = DependencyProperty.Register(nameof(TriggerPreset), typeof(AdaptiveTriggerPreset), typeof(XBBindingView), new PropertyMetadata(AdaptiveTriggerPreset.None));

        public AdaptiveTriggerPreset TriggerPreset
        {
            get => (AdaptiveTriggerPreset)GetValue(TriggerPresetProperty);
            set => SetValue(TriggerPresetProperty, value);
        }

        /// <summary>
        /// Passed to the visibility checks and to the remap lookup, and used to choose gamepad
        /// button artwork in remap icons; the default is the enum's zero value.
        /// </summary>
        public static readonly DependencyProperty ControllerTypeProperty = DependencyProperty.Register(nameof(ControllerType), typeof(ControllerType), typeof(XBBindingView), new PropertyMetadata(default(ControllerType)));

        public ControllerType ControllerType
        {
            get => (ControllerType)GetValue(ControllerTypeProperty);
            set => SetValue(ControllerTypeProperty, value);
        }

        /// <summary>
        /// When true the control shows user descriptions per activator instead of mapped keys, and
        /// the remap and adaptive trigger icons are skipped entirely.
        /// </summary>
        public static readonly DependencyProperty IsLabelModeProperty = DependencyProperty.Register(nameof(IsLabelMode), typeof(bool), typeof(XBBindingView), new PropertyMetadata(false));

        public bool IsLabelMode
        {
            get => (bool)GetValue(IsLabelModeProperty);
            set => SetValue(IsLabelModeProperty, value);
        }

        /// <summary>
        /// Shared colouring rule: an inherited binding gets the DisabledControlForegroundColor
        /// brush and the help text marker "IsInheritedBinding", otherwise the control's Foreground.
        /// TryFindResource yields null when the key is absent, so the brush is then null rather
        /// than an exception. The element is a reference type, so the ref only passes the same
        /// instance.
        /// </summary>
        void IsInheritedBinding(XBBinding xbBinding, ref RecolorableSVG svg)
        {
            if (xbBinding.IsInheritedBinding)
            {
                svg.ColorShiftBrush = TryFindResource("DisabledControlForegroundColor") as Brush;
                svg.SetValue(AutomationProperties.HelpTextProperty, "IsInheritedBinding");
                return;
            }
            svg.ColorShiftBrush = Foreground;
        }
        /// <summary>
        /// Same rule as the overload above, except a non-inherited binding gets the caller's brush,
        /// which lets shift layer content use the layer colour.
        /// </summary>
        void IsInheritedBinding(XBBinding xbBinding, ref RecolorableSVG svg, Brush brush)
        {
            if (xbBinding.IsInheritedBinding)
            {
                svg.ColorShiftBrush = TryFindResource("DisabledControlForegroundColor") as Brush;
                svg.SetValue(AutomationProperties.HelpTextProperty, "IsInheritedBinding");
                return;
            }
            svg.ColorShiftBrush = brush;
        }

        /// <summary>
        /// Border variant: colours the background, which the activator badge style shows behind its
        /// icon.
        /// </summary>
        void IsInheritedBinding(XBBinding xbBinding, ref Border border)
        {
            if (xbBinding.IsInheritedBinding)
            {
                border.Background = TryFindResource("DisabledControlForegroundColor") as Brush;
                border.SetValue(AutomationProperties.HelpTextProperty, "IsInheritedBinding");
                return;
            }
            border.Background = Foreground;
        }

        /// <summary>
        /// TextBlock variant; a null brush falls back to the control's Foreground, so callers
        /// without a layer colour can omit it.
        /// </summary>
        void IsInheritedBinding(XBBinding xbBinding, ref TextBlock tb, Brush? brush = null)
        {
            if (xbBinding.IsInheritedBinding)
            {
                tb.Foreground = TryFindResource("DisabledControlForegroundColor") as Brush;
                tb.SetValue(AutomationProperties.HelpTextProperty, "IsInheritedBinding");
                return;
            }
            tb.Foreground = brush != null ? brush : Foreground;
        }

        /// <summary>
        /// True only when the host collection has at least one gamepad button binding and every
        /// non-null one is unmapped; null entries are skipped, and an empty list gives false.
        /// Example: [null, unmapped] gives true, while [unmapped, mapped] gives false at the second
        /// entry.
        /// </summary>
        bool IsUnmapAll(XBBinding xbBinding)
        {
            var gamepadButtons = xbBinding.HostCollection.GamepadButtonBindings;
            if (gamepadButtons.Count == 0) return false;

            foreach (var gamepadButton in gamepadButtons)
            {
                if (gamepadButton != null && !gamepadButton.IsUnmapped)
                {
                    return false;
                }
            }


            return true;
        }
        /// <summary>
        /// Appends, in this fixed order, a toggle icon, a turbo icon, the mapped key icon and its
        /// text, each macro step, and a rumble icon. A null activator passes every null-conditional
        /// test as false, so nothing is added for it; that is how a missing shift activator yields
        /// no content. Non-inherited elements use colorShiftBrush.
        /// </summary>
        private void CreateActivatorXBBinding(XBBinding xbBinding,ActivatorXBBinding activatorXbBinding, ref WrapPanel WrapPanel,bool showShift, SolidColorBrush colorShiftBrush)
        {
            if (activatorXbBinding?.IsToggle == true)
            {
                var svg = new RecolorableSVG()
                {
                    Drawing = FindResource("Toggle") as Drawing,
                    Margin = new Thickness(0, 0, 2, 0),
                    IsColorShift = true,
                };

                svg.SetValue(AutomationProperties.AutomationIdProperty, "Toggle");
                IsInheritedBinding(xbBinding, ref svg, colorShiftBrush);
                WrapPanel.Children.Add(svg);
            }
            if (activatorXbBinding?.IsTurbo == true)
            {
                var svg = new RecolorableSVG()
                {
                    Drawing = FindResource("Turbo") as Drawing,
                    Margin = new Thickness(0, 0, 2, 0),
                    IsColorShift = true,
                };

                svg.SetValue(AutomationProperties.AutomationIdProperty, "Turbo");
                IsInheritedBinding(xbBinding, ref svg, colorShiftBrush);
                WrapPanel.Children.Add(svg);
            }

            // The null-conditional gives null for a null activator, and null is not equal to
            // false, so this branch runs only for a real activator that is not a macro.
            if (activatorXbBinding?.IsMacroMapping == false)
            {
                if (activatorXbBinding.MappedKey.IsGamepad)
                {
                    // A gamepad key is expected here to be a KeyScanCodeV2 with a button value;
                    // any other key makes the cast or .Value throw.
                    var gamepadButton = ((activatorXbBinding.MappedKey as KeyScanCodeV2)!).VirtualGamepadButton.Value;
                    // Any null link in the chain leaves controllerType null, and that null is
                    // passed on to the drawing lookup as is.
                    var controllerType = xbBinding?.HostCollection?.SubConfigData?.ConfigData?.VirtualGamepadType.GetControllerType();

                    var drawing = XBUtilsUI.GetAnnotationDrawingForGamepadButton(gamepadButton, controllerType, false);
                    if (drawing != null)
                    {
                        var buttonSvg = new RecolorableSVG()
                        {
                            Drawing = drawing,
                            Margin = new Thickness(0, 0, 2, 0),
                            IsColorShift = true,
                        };
                        var key = activatorXbBinding.MappedKey as KeyScanCodeV2;
                        // Physical trackpad buttons are identified by their enum name, while other
                        // buttons use the key's AltDescription as the automation id.
                        if (key != null && key.VirtualGamepadButton.HasValue && key.VirtualGamepadButton.Value.IsAnyPhysicalTrackPad())
                        {
                            buttonSvg.SetValue(AutomationProperties.AutomationIdProperty, key.VirtualGamepadButton.Value.ToString());
                        }
                        else
                        {
                            buttonSvg.SetValue(AutomationProperties.AutomationIdProperty, activatorXbBinding.MappedKey.AltDescription);
                        }

                        IsInheritedBinding(xbBinding, ref buttonSvg, colorShiftBrush);
                        WrapPanel.Children.Add(buttonSvg);
                    }
                }
                else
                {
                    var drawing = XBUtilsUI.GetAnnotationDrawingForBaseRewasdMapping(activatorXbBinding.MappedKey, true);

                    if (drawing != null)
                    {
                        var keySvg = new RecolorableSVG()
                        {
                            Drawing = drawing,
                            Margin = new Thickness(0, 0, 2, 0),
                            IsColorShift = true,
                        };
                        keySvg.SetValue(AutomationProperties.AutomationIdProperty, activatorXbBinding.MappedKey.Description);
                        IsInheritedBinding(xbBinding, ref keySvg, colorShiftBrush);
                        WrapPanel.Children.Add(keySvg);
                    }
                }
                // Text is shown only for a key that is mapped and flagged to show its virtual key
                // name; the icon above may still appear without it.
                if (!activatorXbBinding.MappedKey.IsNotMapped && activatorXbBinding.MappedKey.IsVirtualKeyBindVisible)
                {
                    string desc = activatorXbBinding.MappedKey.ShortFriendlyName;
                    // For a launch command the text becomes the target and its arguments, and
                    // ShortFriendlyName remains the text if FileName is empty or anything below
                    // throws.
                    if (activatorXbBinding.MappedKey is LaunchAppCommand launchApp)
                    {
                        if (!string.IsNullOrEmpty(launchApp.FileName))
                        {
                            try
                            {
                                var fileName = launchApp.FileName;
                                if (!launchApp.FileName.ToLower().StartsWith("http") && !launchApp.FileName.ToLower().StartsWith("ftp"))
                                {
                                    fileName = Path.GetFileName(launchApp.FileName);
                                }
                                string arguments = "";
                                if (!string.IsNullOrEmpty(launchApp.Arguments))
                                {
                                    // Example: 60 characters of arguments become the first 50 plus
                                    // " ...", 54 characters in all; 50 or fewer are kept
                                    // unchanged.
                                    if (launchApp.Arguments.Length > 50)
                                    {
                                        //split arguments to 50 chars and add "..." at the end
                                        arguments += launchApp.Arguments[..50] + " ...";
                                    }
                                    else
                                    {
                                        arguments = launchApp.Arguments;
                                    }
                                }
                                if (fileName.Length > 50)
                                {
                                    //split url to 50 chars and add "..." at the end
                                    fileName = fileName[..50] + " ...";
                                }
                                // Arguments are quoted after the name, e.g. app.exe with -x gives:
                                // app.exe "-x"; with no arguments only the name is shown.
                                desc = !string.IsNullOrEmpty(arguments) ? $"{fileName} \"{arguments}\"" : fileName;
                            }
                            catch (Exception)
                            {
                                //catch ANY exception not to let ANY of nested bindings be glitched just for this
                            }
                        }
                    }
                    // FindResource, unlike TryFindResource, throws when the style key cannot be
                    // found, so this resource must exist in scope.
                    var tb = new TextBlock()
                    {
                        Text = desc,
                        Margin = new Thickness(0, 0, 2, 0),
                        MinHeight = 15,
                        VerticalAlignment = VerticalAlignment.Center,
                        HorizontalAlignment = HorizontalAlignment.Left,
                        Style = FindResource("DTTextBlockStyle") as Style,
                    };
                    tb.SetValue(AutomationProperties.AutomationIdProperty, activatorXbBinding.MappedKey.Description);
                    IsInheritedBinding(xbBinding, ref tb, colorShiftBrush);
                    WrapPanel.Children.Add(tb);
                }
            }
            // Each macro step may contribute an icon and then a text block, so one step can add
            // zero, one or two elements.
            if (activatorXbBinding != null && activatorXbBinding.MacroSequenceAnnotation.Any())
            {

                foreach (var macroAnnotation in activatorXbBinding.MacroSequenceAnnotation)
                {
                    Drawing drawing = null;
                    var iconResource = macroAnnotation.IconResource;
                    if (!string.IsNullOrEmpty(iconResource))
                    {
                        // The icon is looked up in application resources, not the control's, and
                        // is null when the name is empty or not found.
                        drawing = Application.Current.TryFindResource(iconResource) as Drawing;
                    }

                    string automationId = "";

                    // For a gamepad step with a button, the button artwork for the configured
                    // controller replaces any icon found from IconResource.
                    if (macroAnnotation is MacroGamepadAnnotation macroGamepadAnnotation)
                    {
                        if (macroGamepadAnnotation.Key.VirtualGamepadButton.HasValue)
                        {
                            var gamepadButton = macroGamepadAnnotation.Key.VirtualGamepadButton.Value;
                            var controllerType = xbBinding?.HostCollection?.SubConfigData?.ConfigData?.VirtualGamepadType.GetControllerType();

                            drawing = XBUtilsUI.GetAnnotationDrawingForGamepadButton(gamepadButton, controllerType, false);
                            if (macroGamepadAnnotation.Key.VirtualGamepadButton.HasValue && macroGamepadAnnotation.Key.VirtualGamepadButton.Value.IsAnyPhysicalTrackPad())
                            {
                                automationId = macroGamepadAnnotation.Key.VirtualGamepadButton.Value.ToString();
                            }
                            else
                            {
                                // An empty AltDescription falls back to the key's Description for
                                // the automation id.
                                automationId = string.IsNullOrEmpty(macroGamepadAnnotation.Key.AltDescription) ? macroGamepadAnnotation.Key.Description : macroGamepadAnnotation.Key.AltDescription;
                            }
                        }
                    }

                    // These type checks run in sequence, so a later match overwrites an id set
                    // earlier; a key annotation with a null Description leaves the id unchanged.
                    if (macroAnnotation is MacroKeyAnnotation macroKeyAnnotation && macroKeyAnnotation.Description != null)
                    {
                        automationId = macroKeyAnnotation.Description;
                    }

                    if (macroAnnotation is MacroGamepadSwipeOrZoomAnnotation macroGamepadZoomAnnotation)
                    {
                        automationId = macroGamepadZoomAnnotation.Key.Description;
                    }
                    if (macroAnnotation is MacroGamepadStickAnnotation macroGamepadStickAnnotation)
                    {
                        automationId = macroGamepadStickAnnotation.Key.Description;
                    }

                    // Any step still without an id takes the annotation's own
                    // AutomationDescription.
                    if (string.IsNullOrEmpty(automationId))
                    {
                        automationId = macroAnnotation.AutomationDescription();
                    }
                    var macroSvg = new RecolorableSVG()
                    {                       
                        Drawing = drawing,
                        Margin = new Thickness(0, 0, 2, 0),
                        IsColorShift = true,
                    };
                    macroSvg.SetValue(AutomationProperties.AutomationIdProperty, automationId);
                    IsInheritedBinding(xbBinding, ref macroSvg, colorShiftBrush);
                    // The icon is created and coloured in every case but added only when a drawing
                    // was found; the description text below is added either way.
                    if (drawing != null)
                    {
                        WrapPanel.Children.Add(macroSvg);
                    }
                   
                    

                    if (!string.IsNullOrEmpty(macroAnnotation.Description))
                    {
                        var tb = new TextBlock()
                        {
                            Text = macroAnnotation.Description,
                            MinHeight = 18,
                            Margin = new Thickness(0, 0, 4, 0),
                            VerticalAlignment = VerticalAlignment.Center,
                            Style = FindResource("DTTextBlockWrapStyle") as Style,
                        };
                        tb.SetValue(AutomationProperties.AutomationIdProperty, automationId);
                        IsInheritedBinding(xbBinding, ref tb, colorShiftBrush);
                        WrapPanel.Children.Add(tb);
                    }
                }

            }

            // Rumble always uses the OverlayForeground brush when not inherited, ignoring the
            // layer colour passed in.
            if (activatorXbBinding?.IsRumble == true)
            {
                var svg = new RecolorableSVG()
                {
                    Drawing = FindResource("UriRumble") as Drawing,
                    Margin = new Thickness(0, 0, 2, 0),
                    IsColorShift = true,
                };

                svg.SetValue(AutomationProperties.AutomationIdProperty, "Rumble");
                IsInheritedBinding(xbBinding, ref svg, FindResource("OverlayForeground") as Brush);
                WrapPanel.Children.Add(svg);
            }
                                                
        }

        /// <summary>
        /// Visibility is decided by a different check in each mode: mapping mode asks about the
        /// current controller type, label mode about descriptions. Activator types are visited in
        /// enum declaration order, which sets their order in the panel.
        /// </summary>
        private void CreateGamepadBindingAnnotation(XBBinding xbBinding, ref WrapPanel WrapPanel)
        {
            if ((!IsLabelMode && xbBinding.IsAnnotationShouldBeShownForMapping(ControllerType))
                || (IsLabelMode && xbBinding.IsAnnotationShouldBeShownForDescription))
            {
                foreach (var activatorType in Enum.GetValues(typeof(ActivatorType)).Cast<ActivatorType>())
                {
                    // An activator type with no entry gives null here and is skipped.
                    var activatorXbBinding = xbBinding.ActivatorXBBindingDictionary.TryGetValue(activatorType);
                    if (activatorXbBinding != null)
                    {
                        if (!IsLabelMode)
                        {
                            // The activator badge appears only when this activator maps something
                            // and the dictionary has a mapping on some activator other than a
                            // plain single press, so an ordinary one-press binding shows no badge.
                            if (activatorXbBinding.IsNotEmpty
                                && activatorXbBinding.HostDictionary.IsAnyNonSingleCommonOrZonesActivatorHasMapping)
                            {
                                var bd = new Border()
                                {
                                    Margin = new Thickness(0, 0, 2, 0),
                                    Style = FindResource("ActivatorAnnotionBorderStyle") as Style,
                                };
                                IsInheritedBinding(xbBinding, ref bd);
                                var svg = new RecolorableSVG()
                                {
                                    Stretch = Stretch.None,
                                    Drawing = XBUtilsUI.GetDrawingForActivatorType(activatorType),
                                    ColorShiftBrush = FindResource("SingleActivatorBrush") as Brush,
                                    IsColorShift = true,
                                };
                                bd.Child = svg;
                                svg.SetValue(AutomationProperties.AutomationIdProperty, activatorType.ToString());
                                WrapPanel.Children.Add(bd);
                            }
                            // The activator's own content uses the control's Foreground; the
                            // content of its layer jump is drawn afterwards in the layer's colour.
                            CreateActivatorXBBinding(xbBinding, activatorXbBinding, ref WrapPanel, false, Foreground as SolidColorBrush);

                            // -1 means no layer jump. 0 uses CreamBrush, and layer n uses
                            // "Shift{n}Brush".
                            if (activatorXbBinding.JumpToShift != -1)
                            {
                                // Example: a jump to layer 2 looks up "Shift2Brush"; FindResource
                                // throws if the layer has no brush resource.
                                var brush = (FindResource(activatorXbBinding.JumpToShift == 0 ? "CreamBrush" : $"Shift{activatorXbBinding.JumpToShift}Brush")) as SolidColorBrush;

                                // Inherited bindings skip the shift type and layer number icons,
                                // but their shift activator content is still drawn below.
                                if (activatorXbBinding.JumpToShift != -1 && !xbBinding.IsInheritedBinding)
                                {
                                    var shiftType = activatorXbBinding.GetCurrentShiftType();
                                    // Custom shift types get no icon; Toggle uses the "Toggle"
                                    // drawing, and every other non-custom type uses "Hold".
                                    if (shiftType != ActivatorShiftType.Custom)
                                    {
                                        var shiftTypeSvg = new RecolorableSVG()
                                        {
                                            Drawing = Application.Current.TryFindResource(shiftType == ActivatorShiftType.Toggle ? "Toggle" : "Hold") as Drawing,
                                            Margin = new Thickness(0, 0, 2, 0),
                                            ColorShiftBrush = brush,
                                            IsColorShift = true,
                                        };

                                        shiftTypeSvg.SetValue(AutomationProperties.AutomationIdProperty, shiftType.ToString());
                                        WrapPanel.Children.Add(shiftTypeSvg);

                                    }
                                    // The layer number icon is looked up by name, e.g.
                                    // "Shift2White", and is coloured with the same layer brush.
                                    var svg = new RecolorableSVG()
                                    {
                                        Drawing = Application.Current.TryFindResource($"Shift{activatorXbBinding.JumpToShift}White") as Drawing,
                                        Margin = new Thickness(0, 0, 2, 0),
                                        ColorShiftBrush = brush,
                                        IsColorShift = true,
                                    };

                                    svg.SetValue(AutomationProperties.AutomationIdProperty, $"ShiftLayer_{activatorXbBinding.JumpToShift}");
                                    WrapPanel.Children.Add(svg);

                                }

                                var shiftActivator = activatorXbBinding.ShiftActivatorXBBinding;

                                // The shift activator may be null, in which case this call adds
                                // nothing.
                                CreateActivatorXBBinding(xbBinding, shiftActivator, ref WrapPanel, true, brush);

                            }
                        }

                        else
                        {
                            // Label mode shows nothing for a binding with no description at all.
                            if (xbBinding.HasDescription)
                            {
                                // The badge is shown only beside a non-empty description, and only
                                // when activators other than a plain single press are in use, so
                                // single-activator bindings show only their text.
                                if (activatorXbBinding.HostDictionary.IsAnyNonSingleCommonOrZonesActivatorHasMapping
                                 && !string.IsNullOrEmpty(activatorXbBinding.Description))
                                {
                                    var bd = new Border()
                                    {
                                        Margin = new Thickness(0, 0, 2, 0),
                                        Style = FindResource("ActivatorAnnotionBorderStyle") as Style,
                                    };
                                    IsInheritedBinding(xbBinding, ref bd);
                                    var svg = new RecolorableSVG()
                                    {
                                        Stretch = Stretch.None,
                                        Drawing = XBUtilsUI.GetDrawingForActivatorType(activatorType),
                                        ColorShiftBrush = FindResource("SingleActivatorBrush") as Brush,
                                        IsColorShift = true,
                                    };
                                    bd.Child = svg;
                                    svg.SetValue(AutomationProperties.AutomationIdProperty, activatorType.ToString());
                                    WrapPanel.Children.Add(bd);
                                }
                                // Only null is excluded, so an empty description still adds an
                                // empty text block.
                                if (activatorXbBinding.Description != null)
                                {
                                    var tb = new TextBlock()
                                    {
                                        Text = activatorXbBinding.Description,
                                        MinHeight = 18,
                                        Margin = new Thickness(0, 0, 4, 0),
                                        VerticalAlignment = VerticalAlignment.Center,
                                        Style = FindResource("DTTextBlockWrapStyle") as Style,
                                    };

                                    tb.SetValue(AutomationProperties.AutomationIdProperty, activatorXbBinding.Description);
                                    IsInheritedBinding(xbBinding, ref tb);
                                    WrapPanel.Children.Add(tb);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs only in mapping mode. First it adds one icon showing the native button or key the
        /// binding is remapped to or unmapped from, then the adaptive trigger icon if a preset is
        /// set.
        /// </summary>
        private void CreateRemapAnnotation(XBBinding xbBinding, ref WrapPanel WrapPanel)
        {
            if (!IsLabelMode)
            {
                if (xbBinding != null && XBBinding.GetIsRemapedOrUnmappedShouldBeShown(ControllerType))
                {

                    GamepadButton? gamepadButton = null;
                    KeyScanCodeV2? keyScanCodev2 = null;
                    // Both slots start null and pass by ref through these four helpers in this
                    // order; whatever they hold afterwards decides the drawing and id below.
                    XBUtils.ExtractGamepadButton(xbBinding.RemapedTo, ref gamepadButton);
                    XBUtils.ExtractGamepadButtonAndKeyScanCode(xbBinding.RemapedTo, ref gamepadButton, ref keyScanCodev2);
                    XBUtils.ExtractGamepadButton(ControllerType, ref gamepadButton);
                    XBUtils.ExtractGamepadButtonAndKeyScanCode(ControllerType, ref gamepadButton, ref keyScanCodev2);

                    var svg = new RecolorableSVG()
                    {
                        Margin = new Thickness(0, 0, 4, 0),
                        IsColorShift = true,
                    };

                    if (gamepadButton.HasValue)
                    {
                        // The native gamepad button is drawn with the control's ControllerType
                        // rather than the configured virtual gamepad type.
                        svg.Drawing = XBUtilsUI.GetAnnotationDrawingForGamepadButton(gamepadButton.Value, ControllerType, false);
                        IsInheritedBinding(xbBinding, ref svg, FindResource("ForegroundBrush") as Brush);
                        svg.SetValue(AutomationProperties.AutomationIdProperty, gamepadButton.ToString());

                        var idHelp = svg.GetValue(AutomationProperties.HelpTextProperty) as string;
                        // The help text marks the icon as native and keeps any inherited marker,
                        // e.g. "IsNative_IsInheritedBinding" for an inherited binding or plain
                        // "IsNative" otherwise.
                        svg.SetValue(AutomationProperties.HelpTextProperty, string.IsNullOrEmpty(idHelp) ? "IsNative" : $"IsNative_{idHelp}");
                    }
                    if (keyScanCodev2 != null)
                    {
                        // When a key scan code was extracted it replaces the drawing and
                        // automation id set above on the same icon and uses the OverlayForeground
                        // brush.
                        svg.Drawing = XBUtilsUI.GetAnnotationDrawingForBaseRewasdMapping(keyScanCodev2, true);
                        IsInheritedBinding(xbBinding, ref svg, FindResource("OverlayForeground") as Brush);
                        svg.SetValue(AutomationProperties.AutomationIdProperty, keyScanCodev2.Description);

                        var idHelp = svg.GetValue(AutomationProperties.HelpTextProperty) as string;
                        svg.SetValue(AutomationProperties.HelpTextProperty, string.IsNullOrEmpty(idHelp) ? "IsNative" : $"IsNative_{idHelp}");
                    }
                    // The icon is added whenever the remap condition holds, even if neither slot
                    // was filled and it has no drawing.
                    WrapPanel.Children.Add(svg);
                }

                // This ignores IsInheritedBinding. DoNotInherit (the trigger left native) is greyed out with the disabled brush,
                // and any other active preset uses Foreground.
                if (TriggerPreset != AdaptiveTriggerPreset.None)
                {
                    var svg = new RecolorableSVG()
                    {
                        Drawing = FindResource("AdaptiveTriggersMapping") as Drawing,
                        Margin = new Thickness(0, 0, 2, 0),
                        ColorShiftBrush = TriggerPreset == AdaptiveTriggerPreset.DoNotInherit ? TryFindResource("DisabledControlForegroundColor") as Brush : this.Foreground,
                        IsColorShift = true,
                    };

                    // The preset's enum name is the automation id, e.g. "DoNotInherit".
                    svg.SetValue(AutomationProperties.AutomationIdProperty, TriggerPreset.ToString());
                    WrapPanel.Children.Add(svg);
                }
            }
        }
        /// <summary>
        /// Runs on every Loaded event; a new panel replaces Content each time, so reloading
        /// rebuilds the panel instead of appending to the old one.
        /// </summary>
        private void CreateBindingView()
        {
            if (XBBinding == null && TriggerPreset == AdaptiveTriggerPreset.None) return;

            var WrapPanel = new WrapPanel();

            if (XBBinding != null)
            {
                var xbBinding = XBBinding;

                // Order matters: the elements added here come first in the panel, before the
                // per-activator annotations and the remap icons.
                CreateGamepadFakeGlobalVirtualAnnotation(xbBinding, ref WrapPanel);
                CreateGamepadBindingAnnotation(xbBinding, ref WrapPanel);

            }
            // Called even when XBBinding is null, which is the trigger preset only case; the remap
            // part is then skipped by its null check and only the trigger icon is drawn.
            CreateRemapAnnotation(XBBinding, ref WrapPanel);

            Content = WrapPanel;
        }
        /// <summary>
        /// Building waits for Loaded so that values set from XAML or data binding are in place.
        /// FindResource can then also search the parent elements' resources, because the control is
        /// in the tree by then.
        /// </summary>
        public XBBindingView()
        {
            InitializeComponent();
            Loaded += (o, e) => CreateBindingView();
        }
    }
}
