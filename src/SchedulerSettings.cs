/*
 * Declares the scheduler's option, image, event, style and template types. Nearly all of them are
 * empty subclasses of the base types they extend, alongside a description attribute that takes a
 * key.
 */
using System.ComponentModel;
using DevExpress.Web.Internal;
using DevExpress.XtraScheduler.Native;
namespace DevExpress.Web.ASPxScheduler.Internal {
	public interface IScriptBlockOwner {
	}
}
namespace DevExpress.Web.ASPxScheduler {
	/// <summary>
	/// Marks a member with the key of its localized description. No description texts ship with
	/// the control, so the description stays empty.
	/// </summary>
	public class DevExpressWebASPxSchedulerLocalizedDescriptionAttribute : DescriptionAttribute {
		/// <summary>
		/// The key argument is not stored or passed to the base, so every use yields the same empty
		/// description.
		/// </summary>
		public DevExpressWebASPxSchedulerLocalizedDescriptionAttribute(string name) {
		}
	}
	public class SchedulerClientSideEvents : ClientSideEventsBase {
	}
	public class ASPxSchedulerImages : ImagesBase {
	}
	public class ASPxSchedulerStyles : StylesBase {
		/// <summary>
		/// Hands the owning control to StylesBase unchanged.
		/// </summary>
		public ASPxSchedulerStyles(ISkinOwner owner) : base(owner) {
		}
	}
	public class SchedulerTemplates {
	}
	public class ASPxSchedulerOptionsBehavior : SchedulerOptionsBehaviorBase {
	}
	public class ASPxSchedulerOptionsView : SchedulerOptionsViewBase {
	}
	public class ASPxSchedulerOptionsCookies {
	}
	public class ASPxSchedulerOptionsForms {
	}
	public class ASPxSchedulerOptionsToolTips {
	}
	public class ASPxSchedulerOptionsMenu {
	}
	public class ASPxSchedulerOptionsAdaptivity {
	}
	public class ResourceNavigator {
	}
	/// <summary>
	/// Shared base of the agenda cell styles; it adds nothing to AppearanceStyleBase, so agenda
	/// cells carry CssClass and Height through that type.
	/// </summary>
	public class AgendaCellStyleBase : AppearanceStyleBase {
	}
	public class AgendaCellStyle : AgendaCellStyleBase {
	}
}
