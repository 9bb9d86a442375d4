// Stand-in for the Uno Platform: the start of Uno.UI and Uno.UI.Toolkit, which the library's start calls first.
// Not the Uno Platform; it holds only the system theme resources that this project's templates ask for, light theme.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Uno.UI
{
	public static partial class GlobalStaticResources
	{
		internal static ResourceDictionary MasterDictionary { get; } = new ResourceDictionary();

		public static void Initialize()
		{
			if (MasterDictionary.Count > 0)
			{
				return;
			}
			void Brush(string key, byte a, byte r, byte g, byte b) => MasterDictionary[key] = SolidColorBrushHelper.FromARGB(a, r, g, b);
			Brush("ApplicationForegroundThemeBrush", 0xDE, 0x00, 0x00, 0x00);
			Brush("AppBarBackgroundThemeBrush", 0xFF, 0xF0, 0xF0, 0xF0);
			Brush("AppBarItemPointerOverBackgroundThemeBrush", 0x3D, 0x00, 0x00, 0x00);
			Brush("ButtonBorderThemeBrush", 0x33, 0x00, 0x00, 0x00);
			Brush("ButtonPressedBackgroundThemeBrush", 0xFF, 0x00, 0x00, 0x00);
			Brush("ButtonPressedForegroundThemeBrush", 0xFF, 0xFF, 0xFF, 0xFF);
			Brush("ToolTipBackgroundThemeBrush", 0xFF, 0xFF, 0xFF, 0xFF);
			Brush("ToolTipBorderThemeBrush", 0xFF, 0x80, 0x80, 0x80);
			Brush("ToolTipForegroundThemeBrush", 0xFF, 0x66, 0x66, 0x66);
			Brush("SystemControlBackgroundBaseMediumBrush", 0x99, 0x00, 0x00, 0x00);
			Brush("SystemControlForegroundAccentBrush", 0xFF, 0x00, 0x78, 0xD7);
			Brush("SystemControlDisabledBaseLowBrush", 0x33, 0x00, 0x00, 0x00);
			Brush("SystemControlForegroundBaseHighBrush", 0xFF, 0x00, 0x00, 0x00);
			Brush("SystemControlForegroundBaseMediumBrush", 0x99, 0x00, 0x00, 0x00);
			Brush("SystemControlForegroundBaseMediumHighBrush", 0xCC, 0x00, 0x00, 0x00);
			Brush("SystemControlHighlightAccentBrush", 0xFF, 0x00, 0x78, 0xD7);
			Brush("SystemControlHighlightAltChromeWhiteBrush", 0xFF, 0xFF, 0xFF, 0xFF);
			Brush("SystemControlHighlightAltTransparentBrush", 0x00, 0xFF, 0xFF, 0xFF);
			Brush("SystemControlHighlightBaseHighBrush", 0xFF, 0x00, 0x00, 0x00);
			Brush("SystemControlHighlightBaseMediumBrush", 0x99, 0x00, 0x00, 0x00);
			Brush("SystemControlHighlightTransparentBrush", 0x00, 0xFF, 0xFF, 0xFF);
			MasterDictionary["CheckBoxBorderThemeThickness"] = new Thickness(2);
			MasterDictionary["CheckBoxCheckedStrokeThickness"] = 0.0;
			MasterDictionary["ContentControlThemeFontFamily"] = new FontFamily("Segoe UI");
			MasterDictionary["SymbolThemeFontFamily"] = new FontFamily("Segoe MDL2 Assets");
			MasterDictionary["ControlContentThemeFontSize"] = 14.0;
		}

		/// <summary>
		/// This is empty in this stub, so it registers no default styles; in Uno, this generated
		/// method registers each control's default style.
		/// </summary>
		public static void RegisterDefaultStyles() { }

		public static void RegisterResourceDictionariesBySource() { }
	}
}

namespace Uno.UI.Toolkit
{
	public static partial class GlobalStaticResources
	{
		public static void Initialize() { }

		public static void RegisterDefaultStyles() { }

		public static void RegisterResourceDictionariesBySource() { }
	}
}
