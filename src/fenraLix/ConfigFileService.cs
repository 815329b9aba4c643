/*
 * Loads controller binding profiles into a ConfigData and saves them back as JSON. ParseConfigFile
 * reads four built-in profile names directly with the JSON reader. For other .rewasd files on disk
 * it looks at the first character: '{' goes to the JSON reader, and '<' goes through XMLGetVersion
 * and XMLParseVersion to pick a versioned XML wrapper, after which the XML file is renamed to .bak
 * and the data rewritten as JSON. ReadBindingsFromXMLContent does the same version dispatch for an
 * XML string without touching files. SaveConfigFile writes JSON under a .rewasd name, and
 * GetDefaultConfig returns an embedded profile as text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using Engine.NET.Base;
using Engine.NET.Base.Utils;
using XBEliteWPF.Infrastructure.KeyBindingsModel;
using XBEliteWPF.Utils.XBUtilModel;
using fenraLix.Infrastructure.JSONModel;
using fenraLix.Infrastructure.XML;
using System.Globalization;
using XBEliteWPF.Infrastructure;
using fenraLix.Interfaces;

namespace fenraLix
{
	
    public class ConfigFileService : IConfigFileService
	{
		/// <summary>
		/// Returns false only for a null name, a missing file or a caught read exception. Otherwise
		/// it returns true, including for files not ending in .rewasd, which are never read and
		/// leave configData as the freshly created object. someButtonsMapped carries the reader's
		/// result; verbose is not used here.
		/// </summary>
		public bool ParseConfigFile(string configFileName, out ConfigData configData, out bool someButtonsMapped, bool verbose = true, JsonInfo jsonInfo = null)
		{
			Tracer.TraceWrite("ConfigFileService: ParseConfigFile: Processing config file " + configFileName, false);
			// configData is created before any check, so callers get a non-null object even when
			// false is returned.
			configData = XBUtils.CreateConfigData(false);
			someButtonsMapped = false;
			ConfigJSON_3_0 configJson = new ConfigJSON_3_0();

            if (configFileName == null)
            {
				Tracer.TraceWrite("ConfigFileService: ParseConfigFile: config file name is empty", false);
				return false;
			}

			ParseConfigOutputResult parseConfigOutputResult;
			// These four names go to the JSON reader with no File.Exists check in this method, so
			// they resolve however ReadBindingsFromFile resolves them.
			if (configFileName == "LizardMode.rewasd" || configFileName == "SteamDeckLizardMode.rewasd" || configFileName == "Default.rewasd" || configFileName == "ConvertToVirtualDS4.rewasd")
			{
				try
				{
					someButtonsMapped = configJson.ReadBindingsFromFile(configFileName, configData, out parseConfigOutputResult, jsonInfo, true);
				}
				catch (Exception ex)
				{
					Tracer.TraceWrite("ConfigFileService: ParseConfigFile: parsing LizardMode config return exception", false);
					Tracer.TraceException(ex, "ParseConfigFile");
					return false;
				}
				Tracer.TraceWrite("ConfigFileService: ParseConfigFile: parsing LizardMode config success", false);
				return true;
			}
			// Only names that are not built in reach this existence check.
			if (!File.Exists(configFileName))
			{
				Tracer.TraceWrite("ConfigFileService: ParseConfigFile: config file name is not exist", false);
				return false;
			}
			if (configFileName.EndsWith(".rewasd"))
			{
				// Exceptions from any reader branch are collected here and reported once below, so
				// a failure during the backup or rewrite steps also yields false.
				Exception parseException = null;
				// The format is decided by content, not extension: '{' means JSON and '<' means
				// XML; a file starting with anything else is not parsed and the method still
				// returns true.
				if (XBUtils.CheckProfileFirstChar(configFileName, '{'))
				{
					try
					{
						someButtonsMapped = configJson.ReadBindingsFromFile(configFileName, configData, out parseConfigOutputResult, jsonInfo, true);
					}
					catch (Exception readException)
					{
						parseException = readException;
					}
				}
				else if (XBUtils.CheckProfileFirstChar(configFileName, '<'))
				{
					// XML profiles get five layers before reading, and the versioned wrappers fill
					// the main binding collection of sub-config gamepad 0.
					configData.SetLayersCount(5);
					double version = 0.0;
					// If no version is found, version stays 0.0, matches no branch below, and
					// nothing is read.
					Tracer.TraceWrite(this.XMLGetVersion(configFileName, ref version) ? string.Format("XML version {0}", version) : "XML unable to get reWASD node in XML", false);
					MainXBBindingCollection mainXBBindingCollection = configData.FindSubConfigGamepad(0, true).MainXBBindingCollection;
					// Exact double comparison works because the version comes from double.Parse
					// with the invariant culture, giving the same double as the literal. Example:
					// version="2.0" selects reWASDconfigWrapper_2_0, while version="3.0" matches
					// no branch and no bindings are read.
					if (version != 1.0)
					{
						if (version != 1.1)
						{
							if (version != 1.2)
							{
								if (version != 2.0)
								{
									if (version == 2.1)
									{
										reWASDconfigWrapper_2_1 wrapper = new reWASDconfigWrapper_2_1();
										try
										{
											// After a successful read the file is converted. An
											// existing .bak is deleted first, because File.Move
											// throws if the destination exists. The original is
											// then moved to .bak and set to normal attributes, and
											// the data is written as JSON to the same base name
											// with .rewasd, which is the original path here. Any
											// error placed in writeException is not checked.
											someButtonsMapped = wrapper.ReadBindingsFromFile(configFileName, configData, mainXBBindingCollection);
											if (File.Exists(configFileName + ".bak"))
											{
												File.Delete(configFileName + ".bak");
											}
											File.Move(configFileName, configFileName + ".bak");
											File.SetAttributes(configFileName + ".bak", FileAttributes.Normal);
											string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
											Exception writeException;
											configJson.WriteBindingsToFile(newFileName, configData, out writeException);
										}
										catch (Exception readException)
										{
											parseException = readException;
										}
									}
								}
								else
								{
									reWASDconfigWrapper_2_0 wrapper = new reWASDconfigWrapper_2_0();
									try
									{
										// Same read, backup and JSON rewrite as the 2.1 branch.
										someButtonsMapped = wrapper.ReadBindingsFromFile(configFileName, configData, mainXBBindingCollection);
										if (File.Exists(configFileName + ".bak"))
										{
											File.Delete(configFileName + ".bak");
										}
										File.Move(configFileName, configFileName + ".bak");
										File.SetAttributes(configFileName + ".bak", FileAttributes.Normal);
										string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
										Exception writeException;
										configJson.WriteBindingsToFile(newFileName, configData, out writeException);
									}
									catch (Exception readException)
									{
										parseException = readException;
									}
								}
							}
							else
							{
								reWASDconfigWrapper_1_2 wrapper = new reWASDconfigWrapper_1_2();
								try
								{
									// Same read, backup and JSON rewrite as the 2.1 branch.
									someButtonsMapped = wrapper.ReadBindingsFromFile(configFileName, configData, mainXBBindingCollection);
									if (File.Exists(configFileName + ".bak"))
									{
										File.Delete(configFileName + ".bak");
									}
									File.Move(configFileName, configFileName + ".bak");
									File.SetAttributes(configFileName + ".bak", FileAttributes.Normal);
									string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
									Exception writeException;
									configJson.WriteBindingsToFile(newFileName, configData, out writeException);
								}
								catch (Exception readException)
								{
									parseException = readException;
								}
							}
						}
						else
						{
							reWASDconfigWrapper_1_1 wrapper = new reWASDconfigWrapper_1_1();
							try
							{
								// Same read, backup and JSON rewrite as the 2.1 branch.
								someButtonsMapped = wrapper.ReadBindingsFromFile(configFileName, configData, mainXBBindingCollection);
								if (File.Exists(configFileName + ".bak"))
								{
									File.Delete(configFileName + ".bak");
								}
								File.Move(configFileName, configFileName + ".bak");
								File.SetAttributes(configFileName + ".bak", FileAttributes.Normal);
								string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
								Exception writeException;
								configJson.WriteBindingsToFile(newFileName, configData, out writeException);
							}
							catch (Exception readException)
							{
								parseException = readException;
							}
						}
					}
					else
					{
						reWASDconfigWrapper_1_0 wrapper = new reWASDconfigWrapper_1_0();
						try
						{
							// Same read, backup and JSON rewrite as the 2.1 branch.
							someButtonsMapped = wrapper.ReadBindingsFromFile(configFileName, configData, mainXBBindingCollection);
							if (File.Exists(configFileName + ".bak"))
							{
								File.Delete(configFileName + ".bak");
							}
							File.Move(configFileName, configFileName + ".bak");
							File.SetAttributes(configFileName + ".bak", FileAttributes.Normal);
							string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
							Exception writeException;
							configJson.WriteBindingsToFile(newFileName, configData, out writeException);
						}
						catch (Exception readException)
						{
							parseException = readException;
						}
					}
				}
				if (parseException != null)
				{
					Tracer.TraceWrite("ConfigFileService: ParseConfigFile: parsing config file return exception", false);
					Tracer.TraceException(parseException, "ParseConfigFile");
					return false;
				}
			}
			Tracer.TraceWrite("ConfigFileService: ParseConfigFile: parsing config file return success", false);
			return true;
		}

		/// <summary>
		/// Whatever extension configFileName has, the written file keeps its directory and base
		/// name with a .rewasd extension: "C:\p\game.xml" becomes "C:\p\game.rewasd". Access is
		/// granted only after a successful write; otherwise exception holds what the writer
		/// reported.
		/// </summary>
		public bool SaveConfigFile(string configFileName, ConfigData configData, out Exception exception)
		{
			string newFileName = Path.Combine(Path.GetDirectoryName(configFileName), Path.GetFileNameWithoutExtension(configFileName) + ".rewasd");
			ConfigJSON_3_0 configJson = new ConfigJSON_3_0();
			if (configJson.WriteBindingsToFile(newFileName, configData, out exception))
			{
				DSUtils.GrantAccess(newFileName);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns the text of the embedded Default.rewasd resource, or an empty string when it
		/// can't be found; errors from the lookup are swallowed.
		/// </summary>
		public string GetDefaultConfig()
		{
			Assembly executingAssembly = Assembly.GetExecutingAssembly();
			Stream stream = null;
			try
			{
				stream = executingAssembly.GetManifestResourceStream("fenraLix.Profiles.Default.rewasd");
			}
			catch (Exception)
			{
			}
			if (stream == null)
			{
				return "";
			}
			return new StreamReader(stream).ReadToEnd();
		}

		/// <summary>
		/// Scans for the first element whose name is "rewasd" in any letter case. It returns true
		/// with the version attribute parsed in the invariant culture, so "1.2" means 1.2 under any
		/// locale. It returns true with 1.0 when that element has no version attribute, and false
		/// when no such element exists. Malformed XML or a non-numeric version makes this throw to
		/// the caller.
		/// </summary>
		private static bool XMLParseVersion(string input, ref double version)
		{
			StringReader stringReader = null;
			bool result;
			try
			{
				XmlReaderSettings xmlReaderSettings = new XmlReaderSettings
				{
					IgnoreWhitespace = true,
					IgnoreComments = true
				};
				stringReader = new StringReader(input);
				XmlReader xmlReader = XmlReader.Create(stringReader, xmlReaderSettings);
				while (xmlReader.Read())
				{
					if (xmlReader.NodeType == XmlNodeType.Element && xmlReader.Name.ToLower() == "rewasd")
					{
						if (xmlReader.HasAttributes)
						{
							while (xmlReader.MoveToNextAttribute())
							{
								if (xmlReader.Name.ToLower() == "version")
								{
									version = double.Parse(xmlReader.Value, CultureInfo.InvariantCulture);
									return true;
								}
							}
						}
						// An element without a version attribute is treated as the 1.0 format.
						version = 1.0;
						result = true;
						return result;
					}
				}
				result = false;
			}
			finally
			{
				if (stringReader != null)
					stringReader.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Reads the whole file into a string and closes both readers before parsing, so the file
		/// is not held open during XMLParseVersion. Errors opening the file are not caught here.
		/// </summary>
		public bool XMLGetVersion(string fileName, ref double version)
		{
			FileStream fileStream = null;
			StreamReader streamReader = null;
			bool result;
			try
			{
				fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read);
				streamReader = new StreamReader(fileStream);
				string content = streamReader.ReadToEnd();
				streamReader.Close();
				fileStream.Close();
				result = XMLParseVersion(content, ref version);
			}
			finally
			{
				// The finally block still releases both objects if ReadToEnd throws before the
				// Close calls run.
				if (fileStream != null)
					fileStream.Dispose();
				if (streamReader != null)
					streamReader.Dispose();
			}
			return result;
		}		
		/// <summary>
		/// Runs the same version dispatch as ParseConfigFile's XML branch, but on a string and
		/// without backup or JSON rewrite. It returns false for null or empty content, a first
		/// character other than '&lt;', no matching root element, or a thrown exception. It returns
		/// true when a wrapper reports an error only through exception, and when the version
		/// matches no branch.
		/// </summary>
		public bool ReadBindingsFromXMLContent(string xmlContent, ConfigData bindingsCollections, out Exception exception)
		{
			exception = null;
			if (string.IsNullOrEmpty(xmlContent))
			{
				Tracer.TraceWrite("ConfigFileService: ReadBindingsFromXMLContent: Error! XmlContent is null or empty", false);
				return false;
			}
			// The first character must be exactly '<', so content with leading whitespace is
			// refused here.
			if (xmlContent[0] != '<')
			{
				Tracer.TraceWrite("ConfigFileService: ReadBindingsFromXMLContent: Error! XmlContent has invalid first char", false);
				return false;
			}
			try
			{
				double version = 0.0;
				if (!XMLParseVersion(xmlContent, ref version))
				{
					Tracer.TraceWrite("ConfigFileService: ReadBindingsFromXMLContent: Error! XMLParseVersion return false", false);
					return false;
				}
				// Layers are set only after a version was found, so content without a matching
				// root element leaves bindingsCollections untouched by this method.
				bindingsCollections.SetLayersCount(5);
				MainXBBindingCollection mainXBBindingCollection = bindingsCollections.FindSubConfigGamepad(0, true).MainXBBindingCollection;
				if (version != 1.0)
				{
					if (version != 1.1)
					{
						if (version != 1.2)
						{
							if (version != 2.0)
							{
								if (version == 2.1)
								{
									var wrapper = new reWASDconfigWrapper_2_1();
                                    wrapper.ReadBindingsFromXmlContent(xmlContent, bindingsCollections, mainXBBindingCollection, out exception);
								}
							}
							else
							{
								var wrapper = new reWASDconfigWrapper_2_0();
								wrapper.ReadBindingsFromXmlContent(xmlContent, bindingsCollections, mainXBBindingCollection, out exception);
							}
						}
						else
						{
							var wrapper = new reWASDconfigWrapper_1_2();
							wrapper.ReadBindingsFromXmlContent(xmlContent, bindingsCollections, mainXBBindingCollection, out exception);
						}
					}
					else
					{
						var wrapper = new reWASDconfigWrapper_1_1();
						wrapper.ReadBindingsFromXmlContent(xmlContent, bindingsCollections, mainXBBindingCollection, out exception);
					}
				}
				else
				{
					var wrapper = new reWASDconfigWrapper_1_0();
					wrapper.ReadBindingsFromXmlContent(xmlContent, bindingsCollections, mainXBBindingCollection, out exception);
				}
			}
			catch (Exception ex)
			{
				exception = ex;
				Tracer.TraceException(ex, "ReadBindingsFromXMLContent");
				Tracer.TraceWrite("ConfigFileService: ReadBindingsFromXMLContent: Exception: " + ex.Message, false);
				return false;
			}
			return true;
		}
	}
}
