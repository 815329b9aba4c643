/*
 * XAML markup extension that binds a target to the Value of a new TranslationData built from the
 * key and optional format rule. The key, format rule and Mode are read only when ProvideValue
 * runs.
 */
using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace Engine.NET.Common.Localization
{
	public class TranslateExtension : MarkupExtension
	{
		public TranslateExtension()
		{

		}
		public TranslateExtension(int key)
		{
			this._key = key;
		}
		public TranslateExtension(int key, string stringFormatRule)
		{
			this._key = key;
			this._stringFormatRule = stringFormatRule;
		}
		/// <summary>
		/// Maps the property to the constructor parameter of the same name, so XAML writers can
		/// emit the positional form.
		/// </summary>
		[ConstructorArgument("key")]
		public int Key
		{
			get
			{
				return this._key;
			}
			set
			{
				this._key = value;
			}
		}

		[ConstructorArgument("stringFormatRule")]
		public string StringFormatRule
		{
			get
			{
				return this._stringFormatRule;
			}
			set
			{
				this._stringFormatRule = value;
			}
		}

		public BindingMode Mode
		{
			get
			{
				return this._mode;
			}
			set
			{
				this._mode = value;
			}
		}

		public override object ProvideValue(IServiceProvider serviceProvider)
		{

			var newData = new TranslationData(_key, _stringFormatRule);
			Binding binding = new Binding("Value")
			{
				Source = newData,
				Mode = this._mode
			};
			
			IProvideValueTarget target = serviceProvider.GetService(typeof(IProvideValueTarget)) as IProvideValueTarget;
			// A Setter's value is applied later to each styled element, so it gets the unresolved
			// Binding instead of a value.
			if (null != target && target.TargetObject is System.Windows.Setter)
			{
				// Targeting setter, return a binding object.
				return binding;
			}
			else
			{
				// Normal scenario, return the actual value.
				return binding.ProvideValue(serviceProvider);
			}
		}

		private int _key;
		private string _stringFormatRule;
		/// <summary>
		/// Default lets the target property's own metadata choose the binding direction.
		/// </summary>
		private BindingMode _mode = BindingMode.Default;
	}
}
