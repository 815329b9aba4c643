/*
 * Turns a small HTML-like string into WPF inlines on a TextBlock. An attached Text property's
 * change handler rebuilds the inlines, and an attached Command property is stored per TextBlock in
 * a static dictionary. The recognized tags are `<a href="...">`, `<b>` and `<font color="...">`,
 * each parsed by its own loop in that fixed order. Clicking a generated hyperlink runs the
 * TextBlock's registered command for `cmd:` addresses and opens any other address through the
 * shell.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace RewasdWpfInstaller.Utils
{
	public static class NavigationServiceHTML
	{
		/// <summary>
		/// Maps each TextBlock to the command set through the attached Command property, and
		/// OnUrlClick looks the command up by the clicked hyperlink's parent. Entries are added or
		/// overwritten here, and nothing in this class removes them.
		/// </summary>
		private static System.Collections.Generic.Dictionary<TextBlock, ICommand> _registeredCommands = new System.Collections.Generic.Dictionary<TextBlock, ICommand>();

		/// <summary>
		/// Setting this property, for example from XAML, rebuilds the TextBlock's inlines through
		/// OnTextChanged.
		/// </summary>
		public static readonly DependencyProperty TextProperty = DependencyProperty.RegisterAttached("Text", typeof(string), typeof(NavigationServiceHTML), new PropertyMetadata(null, OnTextChanged));

		public static readonly DependencyProperty CommandProperty = DependencyProperty.RegisterAttached("Command", typeof(ICommand), typeof(NavigationServiceHTML), new PropertyMetadata(null, OnCommandChanged));

		public static string GetText(DependencyObject d)
		{
			return d.GetValue(TextProperty) as string;
		}

		public static void SetText(DependencyObject d, string value)
		{
			d.SetValue(TextProperty, value);
		}

		public static ICommand GetCommand(DependencyObject d)
		{
			return d.GetValue(CommandProperty) as ICommand;
		}

		public static void SetCommand(DependencyObject d, ICommand value)
		{
			d.SetValue(CommandProperty, value);
		}

		/// <summary>
		/// A null TextBlock or blank text returns early and leaves the current inlines untouched.
		/// Otherwise the inlines are cleared and rebuilt, and whatever text follows the last
		/// recognized tag is appended as a final plain run.
		/// </summary>
		public static void SetTextToTextBlock(TextBlock text_block, string new_text)
		{
			if (text_block == null || string.IsNullOrWhiteSpace(new_text))
			{
				return;
			}
			int tagIndex = new_text.IndexOf("<a href");
			if (string.IsNullOrEmpty(new_text))
			{
				return;
			}
			bool hasMarkup = false;
			text_block.Inlines.Clear();
			// Each pass emits the text before the tag as a plain run and then consumes the whole
			// tag. For example, `Go <a href="x:y">here</a> now` yields the run "Go " and a link
			// "here", and leaves " now" for the following loops.
			while (tagIndex != -1)
			{
				hasMarkup = true;
				text_block.Inlines.Add(new Run(new_text.Substring(0, tagIndex)));
				// 9 is the length of `<a href="`, so the remainder starts at the URL.
				new_text = new_text.Substring(tagIndex + 9, new_text.Length - tagIndex - 9);
				int endIndex = new_text.IndexOf("\"");
				string url = new_text.Substring(0, endIndex);
				// Skips the closing quote and the `>` of the opening tag, so the remainder starts
				// at the link text.
				new_text = new_text.Substring(endIndex + 2, new_text.Length - endIndex - 2);
				endIndex = new_text.IndexOf("</a>");
				string linkText = new_text.Substring(0, endIndex);
				new_text = new_text.Substring(endIndex + 4, new_text.Length - endIndex - 4);
				// The Uri constructor throws for an href that is not an absolute URI.
				Hyperlink hyperlink = new Hyperlink(new Run(linkText))
				{
					NavigateUri = new Uri(url)
				};
				hyperlink.Click += OnUrlClick;
				text_block.Inlines.Add(hyperlink);
				tagIndex = new_text.IndexOf("<a href");
			}
			// Bold tags are searched only in the text left after the last link, and font tags only
			// in the text left after the last bold run, so tags are parsed only when they appear
			// in that order.
			tagIndex = new_text.IndexOf("<b>");
			while (tagIndex != -1)
			{
				hasMarkup = true;
				text_block.Inlines.Add(new Run(new_text.Substring(0, tagIndex)));
				new_text = new_text.Substring(tagIndex + 3, new_text.Length - tagIndex - 3);
				int boldEnd = new_text.IndexOf("</b>");
				string boldText = new_text.Substring(0, boldEnd);
				new_text = new_text.Substring(boldEnd + 4, new_text.Length - boldEnd - 4);
				Run boldRun = new Run(boldText)
				{
					FontWeight = FontWeights.Bold
				};
				text_block.Inlines.Add(boldRun);
				tagIndex = new_text.IndexOf("<b>");
			}
			tagIndex = new_text.IndexOf("<font color");
			while (tagIndex != -1)
			{
				hasMarkup = true;
				text_block.Inlines.Add(new Run(new_text.Substring(0, tagIndex)));
				// 13 is the length of `<font color="`.
				new_text = new_text.Substring(tagIndex + 13, new_text.Length - tagIndex - 13);
				int fontEnd = new_text.IndexOf("\"");
				string color = new_text.Substring(0, fontEnd);
				// An empty color attribute falls back to an ARGB value whose alpha is zero.
				if (string.IsNullOrWhiteSpace(color))
				{
					color = "#00000000";
				}
				new_text = new_text.Substring(fontEnd + 2, new_text.Length - fontEnd - 2);
				fontEnd = new_text.IndexOf("</font>");
				string coloredText = new_text.Substring(0, fontEnd);
				new_text = new_text.Substring(fontEnd + 7, new_text.Length - fontEnd - 7);
				// ColorConverter accepts color names or hex such as "#FF0000" and throws on a
				// string it cannot parse.
				Run coloredRun = new Run(coloredText)
				{
					Foreground = new SolidColorBrush((Color)ColorConverter.ConvertFromString(color))
				};
				text_block.Inlines.Add(coloredRun);
				tagIndex = new_text.IndexOf("<font color");
			}
			if (!hasMarkup)
			{
				text_block.Inlines.Clear();
			}
			text_block.Inlines.Add(new Run(new_text));
		}

		private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			TextBlock text_block = d as TextBlock;
			string new_text = e.NewValue as string;
			SetTextToTextBlock(text_block, new_text);
		}

		private static void OnCommandChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			TextBlock key = d as TextBlock;
			ICommand command = e.NewValue as ICommand;
			_registeredCommands[key] = command;
		}

		/// <summary>
		/// An address starting with `cmd:` is not navigated. Instead, the command registered for
		/// the hyperlink's parent TextBlock runs with a null parameter, and any exception it throws
		/// is swallowed.
		/// </summary>
		private static void OnUrlClick(object sender, RoutedEventArgs e)
		{
			Hyperlink hyperlink = (Hyperlink)sender;
			if (hyperlink.NavigateUri.ToString().StartsWith("cmd:"))
			{
				try
				{
					TextBlock key = ((Hyperlink)sender).Parent as TextBlock;
					if (_registeredCommands.ContainsKey(key))
					{
						_registeredCommands[key].Execute(null);
					}
				}
				catch (Exception)
				{
				}
			}
			else
			{
				// UseShellExecute lets the shell open the address with its default handler, such
				// as the browser for an http link.
				Process.Start(new ProcessStartInfo(hyperlink.NavigateUri.ToString()) { UseShellExecute = true });
			}
		}
	}
}
