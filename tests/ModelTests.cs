using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Engine.NET.Base.Localization;
using fenraLix.Infrastructure.Enums;
using fenraLix.Infrastructure.KeyBindingsModel.ActivatorXB;
using fenraLix.JsonConverters;
using XBEliteWPF.Infrastructure;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Infrastructure.KeyBindingsModel.MacroBinding;
using XBEliteWPF.Infrastructure.KeyBindingsModel.Mask;
using XBEliteWPF.Infrastructure.reWASDMapping.KeyScanCodes;
using Xunit;

namespace Tests;

public class ModelTests
{
    // The key table names its keys through the localization, as the program sets it up at start.
    static ModelTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    private static ConfigData BuildConfig()
    {
        var config = new ConfigData { AppName = "game.exe", Author = "me" };
        var gamepad = config.FindSubConfigGamepad(0, true).MainXBBindingCollection;
        config.FindSubConfigKeyboard(0, true);

        var jump = gamepad[GamepadButton.BUTTON_1].SingleActivator;
        jump.MappedKey = KeyScanCodeV2.DikW;
        jump.Description = "jump";

        var macro = new MacroSequence(GamepadButton.BUTTON_2, ActivatorType.Single)
        {
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down),
            new MacroPause(100),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Up)
        };
        gamepad[GamepadButton.BUTTON_2].SingleActivator.MacroSequence = macro;

        var masks = config.AdditionalData[0].MaskBindingCollection;
        var mask = new MaskItem(masks);
        mask.MaskConditions[0].GamepadButton = GamepadButton.BUTTON_3;
        mask.MaskConditions[1].GamepadButton = GamepadButton.BUTTON_4;
        mask.XBBinding.SingleActivator.MappedKey = KeyScanCodeV2.DikEnter;
        masks.Add(mask);
        return config;
    }

    [Fact]
    public void ConfigDataRoundTripsThroughJsonHelper()
    {
        string json = JsonHelper.Serialize(BuildConfig());

        ConfigData back = JsonHelper.Deserialize<ConfigData>(json);

        Assert.Equal(2, back.Count);
        var gamepad = back.FindSubConfigGamepad(0).MainXBBindingCollection;
        Assert.Same(KeyScanCodeV2.DikW, gamepad[GamepadButton.BUTTON_1].SingleActivator.MappedKey);
        Assert.Equal("jump", gamepad[GamepadButton.BUTTON_1].SingleActivator.Description);
        var macro = gamepad[GamepadButton.BUTTON_2].SingleActivator.MacroSequence;
        Assert.Equal(new[] { typeof(MacroKeyBinding), typeof(MacroPause), typeof(MacroKeyBinding) }, macro.Select(m => m.GetType()));
        Assert.Equal(100u, ((MacroPause)macro[1]).Duration);
        var mask = Assert.Single(back.AdditionalData[0].MaskBindingCollection);
        Assert.Equal(GamepadButton.BUTTON_4, mask.MaskConditions[1].GamepadButton);
        Assert.Same(KeyScanCodeV2.DikEnter, mask.XBBinding.SingleActivator.MappedKey);
        Assert.Equal(json, JsonHelper.Serialize(back));
    }

    [Fact]
    public void EnumWrittenUnderAnOutdatedNameIsStillRead()
    {
        var options = new JsonSerializerOptions();
        options.Converters.Add(new EnumConverterWithOutdatedValueSupport<MacroSequenceType>(JsonNamingPolicy.CamelCase,
            new Dictionary<string, MacroSequenceType> { ["ExecuteAtOnce"] = MacroSequenceType.Onetime }));

        Assert.Equal(MacroSequenceType.Onetime, JsonSerializer.Deserialize<MacroSequenceType>("\"ExecuteAtOnce\"", options));
        Assert.Equal(MacroSequenceType.HoldUntilRelease, JsonSerializer.Deserialize<MacroSequenceType>("\"HOLDUNTILRELEASE\"", options));
        Assert.Equal("\"onetime\"", JsonSerializer.Serialize(MacroSequenceType.Onetime, options));
    }
}

public class MacroAnnotationTests
{
    static MacroAnnotationTests()
    {
        if (!TranslationManager.Instance.IsInitialized)
            TranslationManager.InitLocalization(new LocalizationManager(1033));
    }

    private static MacroSequence Sequence(params BaseMacro[] steps)
    {
        var sequence = new MacroSequence(GamepadButton.BUTTON_2, ActivatorType.Single);
        sequence.AddRange(steps);
        return sequence;
    }

    // C3: keys, a pause and a gamepad button become one annotation each, in order.
    [Fact]
    public void CreateAnnotatesKeysPauseAndGamepadButton()
    {
        var buttonA = GamepadButtonDescription.FindGamepadButtonDescriptionByGamepadButton(GamepadButton.BUTTON_1);
        var sequence = Sequence(
            new MacroKeyBinding(KeyScanCodeV2.DikW, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikW, MacroKeyType.Up),
            new MacroPause(100),
            new MacroGamepadBinding(buttonA, MacroKeyType.Down),
            new MacroGamepadBinding(buttonA, MacroKeyType.Up));

        List<BaseMacroAnnotation> annotations = MacroSequenceAnnotationGenerator.Create(sequence, false, false, null);

        Assert.Collection(annotations,
            a => Assert.Same(KeyScanCodeV2.DikW, Assert.IsType<MacroKeyAnnotation>(a).Key),
            a => Assert.IsType<MacroPauseAnnotation>(a),
            a => Assert.Equal(KeyScanCodeV2.FindKeyScanCodeByGamepadButton(GamepadButton.BUTTON_1), Assert.IsType<MacroGamepadAnnotation>(a).Key));
    }

    [Fact]
    public void KeysHeldTogetherAreJoinedByPlus()
    {
        var sequence = Sequence(
            new MacroKeyBinding(KeyScanCodeV2.DikLControl, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down),
            new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Up),
            new MacroKeyBinding(KeyScanCodeV2.DikLControl, MacroKeyType.Up));

        var annotations = MacroSequenceAnnotationGenerator.Create(sequence, false, false, null);

        Assert.Equal(new[] { typeof(MacroKeyAnnotation), typeof(MacroPlusAnnotation), typeof(MacroKeyAnnotation) }, annotations.Select(a => a.GetType()));
    }

    [Fact]
    public void UnreleasedKeyInTurboIsShownAsLongMacroAndEmptySequenceAsNothing()
    {
        var annotations = MacroSequenceAnnotationGenerator.Create(Sequence(new MacroKeyBinding(KeyScanCodeV2.DikA, MacroKeyType.Down)), true, false, null);

        Assert.IsType<LongMacroAnnotation>(Assert.Single(annotations));
        Assert.Empty(MacroSequenceAnnotationGenerator.Create(Sequence(), false, false, null));
    }
}
