/*
 * Reports usage statistics as GA4 custom events through the Measurement Protocol SDK.
 * SendMessageEvent is the single sender: it checks the opt-in flag, builds an event named after
 * the category with version, action, label and value parameters, and executes the request. Every
 * other Send method derives those fields and calls it, directly or through the four-argument
 * SendProfileAppliedEvent. The opt-in flag is read once from the AllowAnonymousReport setting when
 * the type initializes. The large SendProfileAppliedEvent overload turns a profile's mapping and
 * macro summary into a series of separate events.
 */
using Engine.NET.Base.Utils.Settings;
using GoogleAnalytics.Ga4.DotNet.Sdk;
using GoogleAnalytics.Ga4.DotNet.Sdk.Extensions;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service.Client;
using GoogleAnalytics.Ga4.DotNet.Sdk.Service.Request;
using fenraLix.Utils;
using XBEliteWPF.Infrastructure;
using System;
using System.Collections.Generic;

namespace XBEliteWPF.Utils
{
    public class SenderGoogleAnalytics
    {
        public SenderGoogleAnalytics(String clientId)
        {
        }

        /// <summary>
        /// Returns a fresh settings object on each call, holding the app secret and measurement ID
        /// that the client sends with its requests.
        /// </summary>
        public static GoogleAnalyticsClientSettings GetSettings()
        {
            var settings = new GoogleAnalyticsClientSettings()
            {
                AppSecret = "<GA4_API_SECRET>",
                MeasurementId = "<GA4_MEASUREMENT_ID>",
            };
            return settings;
        }

        public static void SendMessageEvent(string clientID, String str_category = "", String str_action = "", string str_label = "", Int64 event_value = -1, bool forceSend = false)
        {
            // forceSend sends the event even when m_bSendStat is false.
            if (!m_bSendStat && !forceSend)
                return;

            var appVersion = String.Format("{0}.{1}.{2}", 9, 4, 0);

            // A new client and HTTP client factory are created for each event; nothing is pooled
            // between calls.
            var httpClient = new BasicHttpClient(new DefaultHttpClientFactory(), GetSettings());
            // The category string becomes the event name, and action and label travel as
            // parameters.
            var measurementEvent = StandardEvents.EventBuilders.BuildCustomEvent(str_category, new Dictionary<string, object>());
            measurementEvent.AddParameters("version", appVersion);
            if (!string.IsNullOrEmpty(str_action))
                measurementEvent.AddParameters("action", str_action);
            if (!string.IsNullOrEmpty(str_label))
                measurementEvent.AddParameters("label", str_label);

            // Negative values, including the default -1, leave out event_value, so a value of 0 is
            // sent but -1 is not.
            if (event_value >= 0)
                measurementEvent.AddParameters("event_value", event_value.ToString());

            // An empty client ID is replaced by a fixed placeholder so that the request still
            // carries an identifier.
            if (String.IsNullOrEmpty(clientID))
                clientID = "ClientId";

            var eventRequest = new EventRequest(clientID);
            eventRequest.AddEvent(measurementEvent);

            var reply = new MeasurementService(httpClient).CreateEventRequest(eventRequest).Execute();
        }

        public static void SendDebugEvent(string clientID, DebugEventCode errCode, Int32 val = -1)
        {
            // The label is the enum member's name, and val goes out only when it is not negative.
            SendMessageEvent(clientID, "GUI", "DebugEvent", errCode.ToString(), val);
        }

        public static void SendNewProfileAddedEvent(string clientID, String number)
        {
            SendMessageEvent(clientID, "GUI", "ConfigNumber", number);
        }

        public static void SendControllerInfoEvent(string clientID, String Id, String InfoString)
        {
            var infoStr = InfoString;
            // Controller info is sent at most once per Id: the Info value under Controllers\Id is
            // written before sending, so later calls for that Id skip sending even if InfoString
            // differs or reporting was off the first time.
            if (!Engine.NET.Base.Utils.Settings.Settings.ValueExists("Controllers" + @"\" + Id, "Info"))
            {
                Engine.NET.Base.Utils.Settings.Settings.SetString("Controllers" + @"\" + Id, "Info", infoStr);
                SendMessageEvent(clientID, "GUI", "ControllerInfo", infoStr);
            }
        }

        public static void SendProfileAppliedEvent(string clientID, String category, String label, Int64 value = -1)
        {
            // The action is the category plus " Apply"; for example, a controllerFamily of X gives
            // the action "X Apply".
            SendMessageEvent(clientID, "GUI", category + " Apply", label, value);
        }

        /// <summary>
        /// Read once at type initialization and never reassigned here, so a change to
        /// AllowAnonymousReport only applies in a new process; Convert.ToBoolean turns a nonzero
        /// number into true and 0 into false.
        /// </summary>
        private static bool m_bSendStat = System.Convert.ToBoolean(Engine.NET.Base.Utils.Settings.Settings.GetValue("", "AllowAnonymousReport", 1));

        public static void SendProfileAppliedEvent(
            string clientID,
            bool hwMappingWithoutUnmappingPresent, bool virtualMappingPresent, bool unmappingPresent,
            MacroInfo macroInfo,
            bool isMouseAnalogPresent, bool isRumblePresent,
            int shiftOldAmount, int shiftToggleAmount,
            bool needMacroFeature,
            bool needAdvancedMappingFeature,
            bool needRapidFireFeature,
            bool needRadialMenuFeature,
            String controllerFamily)
        {
            // Exactly one mapping label is sent. Traced cases: hardware alone gives Gamepad
            // mapping only, virtual or macro without hardware gives the second label, and unmaps
            // alone give Unmaps only. Anything else gives Mixed mapping, including hardware plus
            // macros and a profile with none of the three.
            var isVirtualOrMacroPresent = virtualMappingPresent || macroInfo.IsMacroPresent;
            if (hwMappingWithoutUnmappingPresent && !isVirtualOrMacroPresent)
            {
                SendProfileAppliedEvent(clientID, controllerFamily, "Gamepad mapping only");

            }
            else if (!hwMappingWithoutUnmappingPresent & isVirtualOrMacroPresent)
            {
                SendProfileAppliedEvent(clientID, controllerFamily, "reWASD mapping only");
            }
            else if (unmappingPresent && !hwMappingWithoutUnmappingPresent && !isVirtualOrMacroPresent)
            {
                SendProfileAppliedEvent(clientID, controllerFamily, "Unmaps only");
            }
            else
            {
                SendProfileAppliedEvent(clientID, controllerFamily, "Mixed mapping");
            }

            // Any of the four need flags adds one extra event, however many of them are set.
            if (needMacroFeature || needAdvancedMappingFeature || needRapidFireFeature || needRadialMenuFeature)
            {
                SendProfileAppliedEvent(clientID, controllerFamily, "Config is cut off");
            }

            // Per-type macro lengths are reported only when macros exist and the macro feature is
            // not flagged as needed; each kind is sent when its maximum length is at least 1,
            // except HoldUntilRelease, which needs at least 2.
            if (macroInfo.IsMacroPresent && !needMacroFeature)
            {
                foreach (var entry in macroInfo.MacroTypes)
                {
                    if (entry.MaxToggleLength >= 1)
                        SendMessageEvent(clientID, controllerFamily + " Macros", "Toggle", entry.Name, entry.MaxToggleLength);

                    if (entry.MaxHoldUntilReleaseLength > 1)
                        SendMessageEvent(clientID, controllerFamily + " Macros", "HoldUntilRelease", entry.Name, entry.MaxHoldUntilReleaseLength);

                    if (entry.MaxOnetimeLength >= 1)
                        SendMessageEvent(clientID, controllerFamily + " Macros", "OneTime", entry.Name, entry.MaxOnetimeLength);

                    if (entry.MaxRepeatLength >= 1)
                        SendMessageEvent(clientID, controllerFamily + " Macros", "Repeat", entry.Name, entry.MaxRepeatLength);

                    if (entry.MaxTurboLength >= 1)
                        SendMessageEvent(clientID, controllerFamily + " Macros", "Turbo", entry.Name, entry.MaxTurboLength);
                }
            }

            // The activator lengths and the shift amounts below are sent only when positive;
            // rumble and mouse-to-stick send a label with no value.
            if (macroInfo.LongActivatorMaxLength > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "Long", macroInfo.LongActivatorMaxLength);

            if (macroInfo.DoubleActivatorMaxLength > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "Double", macroInfo.DoubleActivatorMaxLength);

            if (macroInfo.TripleActivatorMaxLength > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "Triple", macroInfo.TripleActivatorMaxLength);

            if (macroInfo.StartActivatorMaxLength > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "Start", macroInfo.StartActivatorMaxLength);

            if (macroInfo.ReleaseActivatorMaxLength > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "Release", macroInfo.ReleaseActivatorMaxLength);

            if (isRumblePresent)
                SendProfileAppliedEvent(clientID, controllerFamily, "Rumble");

            if (isMouseAnalogPresent)
                SendProfileAppliedEvent(clientID, controllerFamily, "MouseToStick");

            if (shiftOldAmount > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "ShiftOld", shiftOldAmount);

            if (shiftToggleAmount > 0)
                SendProfileAppliedEvent(clientID, controllerFamily, "ShiftToggle", shiftToggleAmount);

            // MacrosAmount is always sent, even when LongMacroAmount is 0.
            SendProfileAppliedEvent(clientID, controllerFamily, "MacrosAmount", macroInfo.LongMacroAmount);
        }

        public static void SendComboEditorError(string clientID, String label, Int64 value = -1)
        {
            SendMessageEvent(clientID, "GUI", "ComboEditorError", label, value);
        }
    }
}
