// Stand-in for outside code that is not to be had here: the batch update, command and
// serialization contracts and the date helper that the scheduler control names.
using System;
using System.Globalization;
namespace DevExpress.Data {
}
namespace DevExpress.Data.Filtering {
}
namespace DevExpress.Utils.Drawing {
}
namespace DevExpress.Utils.Serializing.Helpers {
}
namespace DevExpress.Utils {
	public interface IBatchUpdateable {
		void BeginUpdate();
		void EndUpdate();
		bool IsUpdateLocked { get; }
	}
	public interface IBatchUpdateHandler {
	}
	public static class DateTimeHelper {
		public static DayOfWeek FirstDayOfWeek { get { return CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek; } }
	}
}
namespace DevExpress.Utils.Commands {
	public interface ICommandAwareControl<T> {
	}
}
namespace DevExpress.Utils.Serializing {
	public enum XtraSerializationVisibility { Content, Collection }
	public enum XtraSerializationFlags { DefaultValue }
	[AttributeUsage(AttributeTargets.Property)]
	public class XtraSerializablePropertyAttribute : Attribute {
		/// <summary>
		/// In this stub the constructors drop their arguments, whereas the library attribute keeps
		/// its order, flags and visibility for its serializer to read.
		/// </summary>
		public XtraSerializablePropertyAttribute(int order) {
		}
		public XtraSerializablePropertyAttribute(XtraSerializationFlags flags) {
		}
		public XtraSerializablePropertyAttribute(XtraSerializationVisibility visibility, XtraSerializationFlags flags) {
		}
		public XtraSerializablePropertyAttribute(XtraSerializationVisibility visibility, bool createItem, bool findItem, bool setItemIndex) {
		}
	}
	public interface IXtraSupportShouldSerialize {
	}
	public interface IXtraSupportDeserializeCollectionItem {
	}
	public class XtraItemEventArgs : EventArgs {
	}
	public class XtraSetItemIndexEventArgs : EventArgs {
		readonly object item;
		readonly int newIndex;
		public XtraSetItemIndexEventArgs(object item, int newIndex) {
			this.item = item;
			this.newIndex = newIndex;
		}
		public object Item { get { return item; } }
		public int NewIndex { get { return newIndex; } }
	}
}
