using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace WindowsFormsApplication.Properties
{
	[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
	internal sealed class Settings : ApplicationSettingsBase
	{
		public Settings()
		{
		}

		private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

		public static Settings Default
		{
			get
			{
				return Settings.defaultInstance;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		public string prognamepath1
		{
			get
			{
				return (string)this["prognamepath1"];
			}
			set
			{
				this["prognamepath1"] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		[UserScopedSetting]
		public string autostarttask
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767886)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767886)] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("0")]
		[DebuggerNonUserCode]
		public string ipnumber
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767930)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767930)] = value;
			}
		}

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public string GetIP1
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767919)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767919)] = value;
			}
		}

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public string GetIP2
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767838)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767838)] = value;
			}
		}

		[DefaultSettingValue("2000")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public int interval
		{
			get
			{
				return (int)this[StringTable.DecodeString(-1719767809)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767809)] = value;
			}
		}

		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		[UserScopedSetting]
		public string iplist
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767858)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767858)] = value;
			}
		}

		[UserScopedSetting]
		[DefaultSettingValue("")]
		[DebuggerNonUserCode]
		public string prognamepath2
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767845)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767845)] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("")]
		[UserScopedSetting]
		public string prognamenopath2
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719768017)];
			}
			set
			{
				this[StringTable.DecodeString(-1719768017)] = value;
			}
		}

		[DebuggerNonUserCode]
		[DefaultSettingValue("1")]
		[UserScopedSetting]
		public string notifywindow
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719768015)];
			}
			set
			{
				this[StringTable.DecodeString(-1719768015)] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string IPfull
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719768060)];
			}
			set
			{
				this[StringTable.DecodeString(-1719768060)] = value;
			}
		}

		[DebuggerNonUserCode]
		[UserScopedSetting]
		[DefaultSettingValue("")]
		public string prognamenopath1
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719768047)];
			}
			set
			{
				this[StringTable.DecodeString(-1719768047)] = value;
			}
		}

		[DefaultSettingValue("")]
		[UserScopedSetting]
		[DebuggerNonUserCode]
		public string autologin
		{
			get
			{
				return (string)this[StringTable.DecodeString(-1719767941)];
			}
			set
			{
				this[StringTable.DecodeString(-1719767941)] = value;
			}
		}
	}
}
