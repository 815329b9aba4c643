using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace reWASDConfigXML_1_0
{
	/// <summary>
	/// The root of an XML profile: &lt;reWASD version="1.0"&gt;&lt;Config&gt;...&lt;/Config&gt;&lt;/reWASD&gt;.
	/// Holds what reWASDconfigWrapper_1_0 reads: profile details, mouse sensitivity, the zone limits,
	/// the main layer (Main) and four shift layers (Shift_1 to Shift_4).
	/// </summary>
	[XmlRoot("reWASD")]
	public class reWASD
	{
		static readonly XmlSerializer _serializer = new XmlSerializer(typeof(reWASD));

		[XmlAttribute("version")]
		public string Version { get; set; }

		public reWASDConfig Config { get; set; } = new reWASDConfig();

		/// <summary>
		/// Malformed XML throws InvalidOperationException from the serializer.
		/// </summary>
		public static reWASD Deserialize(string xml)
		{
			using (var reader = new StringReader(xml))
			{
				return (reWASD)_serializer.Deserialize(reader);
			}
		}

		public static reWASD LoadFromFile(string fileName)
		{
			return Deserialize(File.ReadAllText(fileName));
		}
	}

	public class reWASDConfig
	{
		public string AppName { get; set; }

		public string ProcessName { get; set; }

		public string Comment { get; set; }

		public string Author { get; set; }

		public MouseConfig Mouse { get; set; } = new MouseConfig();

		public Zones LeftStickZones { get; set; } = new Zones();

		public Zones RightStickZones { get; set; } = new Zones();

		public Zones LeftTriggerZones { get; set; } = new Zones();

		public Zones RightTriggerZones { get; set; } = new Zones();

		/// <summary>
		/// Always present, like its XBElite section: the hardware remap of every button is looked up there.
		/// </summary>
		public MainLayer Main { get; set; } = new MainLayer();

		public ShiftLayer Shift_1 { get; set; }

		public ShiftLayer Shift_2 { get; set; }

		public ShiftLayer Shift_3 { get; set; }

		public ShiftLayer Shift_4 { get; set; }
	}

	public class MouseConfig
	{
		public string Sensitivity { get; set; }
	}

	/// <summary>
	/// Zone limits as numeric text.
	/// </summary>
	public class Zones
	{
		public string Low { get; set; }

		public string Med { get; set; }

		public string High { get; set; }
	}

	public class MainLayer
	{
		public CommonButtons Common { get; set; }

		public XBEliteButtons XBElite { get; set; } = new XBEliteButtons();
	}

	public class ShiftLayer
	{
		public CommonButtons CommonShift { get; set; }

		public XBEliteShiftButtons XBEliteShift { get; set; }
	}

	/// <summary>
	/// The keys a button sends. ShiftEnable is read on shift layers only.
	/// </summary>
	public class KeyMapping
	{
		[XmlElement("Key")]
		public List<MappingKeyEnum> Key { get; set; } = new List<MappingKeyEnum>();

		public bool ShiftEnable { get; set; }
	}

	public class AxisKeyMapping
	{
		[XmlElement("Key")]
		public List<MappingKeyEnumWithAxis> Key { get; set; } = new List<MappingKeyEnumWithAxis>();
	}

	public class ButtonNode
	{
		public KeyMapping Mapping { get; set; } = new KeyMapping();
	}

	public class AxisNode
	{
		public AxisKeyMapping Mapping { get; set; } = new AxisKeyMapping();
	}

	/// <summary>
	/// The keys of a zone button, one list per zone.
	/// </summary>
	public class ZoneNode
	{
		[XmlElement("Low")]
		public List<MappingKeyEnum> Low { get; set; } = new List<MappingKeyEnum>();

		[XmlElement("Med")]
		public List<MappingKeyEnum> Med { get; set; } = new List<MappingKeyEnum>();

		[XmlElement("High")]
		public List<MappingKeyEnum> High { get; set; } = new List<MappingKeyEnum>();
	}

	public class CommonButtons
	{
		public ButtonNode Button_1 { get; set; }
		public ButtonNode Button_2 { get; set; }
		public ButtonNode Button_3 { get; set; }
		public ButtonNode Button_4 { get; set; }
		public ButtonNode Button_5 { get; set; }
		public ButtonNode Button_6 { get; set; }
		public ButtonNode Button_7 { get; set; }
		public ButtonNode Button_8 { get; set; }
		public ButtonNode Button_9 { get; set; }
		public ButtonNode Button_10 { get; set; }
		public ButtonNode DPad_Up { get; set; }
		public ButtonNode DPad_Down { get; set; }
		public ButtonNode DPad_Left { get; set; }
		public ButtonNode DPad_Right { get; set; }
		public AxisNode LeftStick_Up { get; set; }
		public AxisNode LeftStick_Down { get; set; }
		public AxisNode LeftStick_Left { get; set; }
		public AxisNode LeftStick_Right { get; set; }
		public AxisNode RightStick_Up { get; set; }
		public AxisNode RightStick_Down { get; set; }
		public AxisNode RightStick_Left { get; set; }
		public AxisNode RightStick_Right { get; set; }
		public AxisNode LeftTrigger { get; set; }
		public AxisNode RightTrigger { get; set; }
		public ZoneNode LeftStick_Zone { get; set; }
		public ZoneNode RightStick_Zone { get; set; }
		public ZoneNode LeftTrigger_Zone { get; set; }
		public ZoneNode RightTrigger_Zone { get; set; }
	}

	/// <summary>
	/// A physical button of the Elite controller: what it is remapped to in hardware, and for the
	/// paddles the keys it sends.
	/// </summary>
	public class XBEliteButton : ButtonNode
	{
		public MappingHardwareEnum HardwareConfig { get; set; }
	}

	public class XBEliteStick
	{
		public StickHardwareConfig HardwareConfig { get; set; }
	}

	public class StickHardwareConfig
	{
		public ResponseCurvesEnum ResponseCurves { get; set; }

		public bool Invert_Y_Axis { get; set; }
	}

	public class XBEliteButtons
	{
		public XBEliteButton A { get; set; } = new XBEliteButton();
		public XBEliteButton B { get; set; } = new XBEliteButton();
		public XBEliteButton X { get; set; } = new XBEliteButton();
		public XBEliteButton Y { get; set; } = new XBEliteButton();
		public XBEliteButton DPad_Up { get; set; } = new XBEliteButton();
		public XBEliteButton DPad_Down { get; set; } = new XBEliteButton();
		public XBEliteButton DPad_Left { get; set; } = new XBEliteButton();
		public XBEliteButton DPad_Right { get; set; } = new XBEliteButton();
		public XBEliteButton LeftShoulder { get; set; } = new XBEliteButton();
		public XBEliteButton RightShoulder { get; set; } = new XBEliteButton();
		public XBEliteButton LeftStickButton { get; set; } = new XBEliteButton();
		public XBEliteButton RightStickButton { get; set; } = new XBEliteButton();
		public XBEliteButton LeftUpperPaddle { get; set; } = new XBEliteButton();
		public XBEliteButton RightUpperPaddle { get; set; } = new XBEliteButton();
		public XBEliteButton LeftLowerPaddle { get; set; } = new XBEliteButton();
		public XBEliteButton RightLowerPaddle { get; set; } = new XBEliteButton();
		public XBEliteStick LeftStick { get; set; }
		public XBEliteStick RightStick { get; set; }
	}

	public class XBEliteShiftButtons
	{
		public ButtonNode LeftUpperPaddle { get; set; }
		public ButtonNode RightUpperPaddle { get; set; }
		public ButtonNode LeftLowerPaddle { get; set; }
		public ButtonNode RightLowerPaddle { get; set; }
	}

	/// <summary>
	/// A key as the file names it: the name of a KeyScanCodeV2 table entry (its Description or
	/// AltDescription).
	/// </summary>
	public class MappingKeyEnum
	{
		[XmlText]
		public string Value { get; set; }

		public override string ToString() => Value;
	}

	/// <summary>
	/// A key of a stick direction or full trigger; the same form, the name may be a mouse axis.
	/// </summary>
	public class MappingKeyEnumWithAxis : MappingKeyEnum
	{
	}

	/// <summary>
	/// The stick response curves of the Elite controller; Default keeps the linear curve.
	/// </summary>
	public enum ResponseCurvesEnum
	{
		Default,
		Delay,
		Aggressive,
		Instant,
		Smooth
	}
}
