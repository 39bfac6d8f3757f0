using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace WindowsApplication1.My
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0"), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
	{
		
		private static bool addedHandler;
		
		private static MySettings defaultInstance = (MySettings)global::System.Configuration.SettingsBase.Synchronized(new MySettings());
		
		private static object addedHandlerLockObject = RuntimeHelpers.GetObjectValue(new object());
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public MySettings()
		{
		}
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		private static void AutoSaveSettings(object sender, global::System.EventArgs e)
		{
			if (MyProject.Application.SaveMySettingsOnExit)
			{
				WindowsApplication1.My.MySettings.Default.Save();
			}
		}
		
		public static MySettings Default
		{
			get
			{
				if (!addedHandler)
				{
					object obj = addedHandlerLockObject;
					ObjectFlowControl.CheckForSyncLockOnValueType(obj);
					lock (obj)
					{
						if (!addedHandler)
						{
							MyProject.Application.Shutdown += AutoSaveSettings;
							addedHandler = true;
						}
					}
				}
				return defaultInstance;
			}
		}
	}
}

namespace WindowsApplication1.My
{
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::Microsoft.VisualBasic.HideModuleNameAttribute(), global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	internal sealed class MySettingsProperty
	{
		[global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
		internal static global::WindowsApplication1.My.MySettings Settings
		{
			get
			{
				return global::WindowsApplication1.My.MySettings.Default;
			}
		}
	}
}
