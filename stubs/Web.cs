// Stand-in for outside code that is not to be had here: the web control base classes, style
// sets and settings that the scheduler control and its agenda style sets build on.
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using DevExpress.Web.Internal;
namespace System.ComponentModel {
	public class AutoFormatEnableAttribute : Attribute {
	}
	public class AutoFormatDisableAttribute : Attribute {
	}
}
namespace DevExpress.Web.Internal {
	public interface ISkinOwner {
	}
	public interface IMasterControl {
	}
	public interface IRequiresLoadPostDataControl {
	}
	public delegate AppearanceStyleBase CreateStyleHandler();
	public class StyleInfo {
		readonly string name;
		readonly CreateStyleHandler handler;
		public StyleInfo(string name, CreateStyleHandler handler) {
			this.name = name;
			this.handler = handler;
		}
		public string Name { get { return name; } }
		public CreateStyleHandler Handler { get { return handler; } }
	}
}
namespace DevExpress.Web {
	public enum AutoBoolean { Auto, True, False }
	public enum AttributesRange { All }
	public class SettingsLoadingPanel {
	}
	public class ClientSideEventsBase {
	}
	public class ImagesBase {
	}
	public class AppearanceStyleBase : Style {
		public new virtual Unit Height {
			get { return base.Height; }
			set { base.Height = value; }
		}
		public virtual void AssignToControl(WebControl control, AttributesRange range) {
			control.ApplyStyle(this);
		}
	}
	public class DisabledStyle : AppearanceStyleBase {
	}
	public class EditorCaptionStyle : AppearanceStyleBase {
	}
	public class StylesBase {
		string cssPostfix = "";
		string cssFilePath = "";
		Dictionary<string, AppearanceStyleBase> styles;
		/// <summary>
		/// In this stub the owner argument is ignored, whereas the library's style set keeps it as
		/// its skin owner.
		/// </summary>
		public StylesBase(ISkinOwner owner) {
		}
		public virtual string CssPostfix {
			get { return cssPostfix; }
			set { cssPostfix = value; }
		}
		public string CssFilePath {
			get { return cssFilePath; }
			set { cssFilePath = value; }
		}
		protected virtual string GetCssClassNamePrefix() {
			return "";
		}
		protected virtual void PopulateStyleInfoList(List<StyleInfo> list) {
		}
		protected AppearanceStyleBase GetStyle(string name) {
			if (styles == null) {
				styles = new Dictionary<string, AppearanceStyleBase>();
				List<StyleInfo> list = new List<StyleInfo>();
				PopulateStyleInfoList(list);
				foreach (StyleInfo info in list)
					styles.Add(info.Name, info.Handler());
			}
			return styles[name];
		}
		protected AppearanceStyleBase CreateStyleByName(string name) {
			AppearanceStyleBase style = new AppearanceStyleBase();
			style.CssClass = GetCssClassNamePrefix() + name + (string.IsNullOrEmpty(CssPostfix) ? "" : "_" + CssPostfix);
			return style;
		}
		public virtual void CopyFrom(StylesBase source) {
			CssPostfix = source.CssPostfix;
			CssFilePath = source.CssFilePath;
		}
	}
	public class ASPxWebControl : WebControl, ISkinOwner {
		ClientSideEventsBase clientSideEvents;
		ImagesBase images;
		StylesBase styles;
		SettingsLoadingPanel settingsLoadingPanel;
		DisabledStyle disabledStyle;
		protected string ClientInstanceNameInternal {
			get { return GetProperty("ClientInstanceName", ""); }
			set { SetProperty("ClientInstanceName", "", value); }
		}
		protected bool ClientVisibleInternal {
			get { return GetBoolProperty("ClientVisible", true); }
			set { SetBoolProperty("ClientVisible", true, value); }
		}
		protected bool EnableCallBacksInternal {
			get { return GetBoolProperty("EnableCallBacks", true); }
			set { SetBoolProperty("EnableCallBacks", true, value); }
		}
		protected bool EnableCallbackCompressionInternal {
			get { return GetBoolProperty("EnableCallbackCompression", true); }
			set { SetBoolProperty("EnableCallbackCompression", true, value); }
		}
		protected bool EnableCallbackAnimationInternal {
			get { return GetBoolProperty("EnableCallbackAnimation", false); }
			set { SetBoolProperty("EnableCallbackAnimation", false, value); }
		}
		protected bool EnableSlideCallbackAnimationInternal {
			get { return GetBoolProperty("EnableSlideCallbackAnimation", false); }
			set { SetBoolProperty("EnableSlideCallbackAnimation", false, value); }
		}
		protected AutoBoolean EnableSwipeGesturesInternal {
			get { return GetProperty("EnableSwipeGestures", AutoBoolean.Auto); }
			set { SetProperty("EnableSwipeGestures", AutoBoolean.Auto, value); }
		}
		protected bool GetBoolProperty(string key, bool defaultValue) {
			return GetProperty(key, defaultValue);
		}
		protected void SetBoolProperty(string key, bool defaultValue, bool value) {
			SetProperty(key, defaultValue, value);
		}
		T GetProperty<T>(string key, T defaultValue) {
			object value = ViewState[key];
			return value != null ? (T)value : defaultValue;
		}
		void SetProperty<T>(string key, T defaultValue, T value) {
			if (Equals(value, defaultValue))
				ViewState.Remove(key);
			else
				ViewState[key] = value;
		}
		protected void LayoutChanged() {
			ChildControlsCreated = false;
		}
		protected ClientSideEventsBase ClientSideEventsInternal {
			get {
				if (clientSideEvents == null)
					clientSideEvents = CreateClientSideEvents();
				return clientSideEvents;
			}
		}
		protected ImagesBase ImagesInternal {
			get {
				if (images == null)
					images = CreateImages();
				return images;
			}
		}
		protected StylesBase StylesInternal {
			get {
				if (styles == null)
					styles = CreateStyles();
				return styles;
			}
		}
		protected SettingsLoadingPanel SettingsLoadingPanel {
			get {
				if (settingsLoadingPanel == null)
					settingsLoadingPanel = new SettingsLoadingPanel();
				return settingsLoadingPanel;
			}
		}
		public virtual DisabledStyle DisabledStyle {
			get {
				if (disabledStyle == null)
					disabledStyle = new DisabledStyle();
				return disabledStyle;
			}
		}
		protected virtual ClientSideEventsBase CreateClientSideEvents() {
			return new ClientSideEventsBase();
		}
		protected virtual ImagesBase CreateImages() {
			return new ImagesBase();
		}
		protected virtual StylesBase CreateStyles() {
			return new StylesBase(this);
		}
	}
	public class ASPxDataWebControl : ASPxWebControl {
	}
}
