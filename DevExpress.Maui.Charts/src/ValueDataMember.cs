/*
 * Maps one value kind (Type, defaulting to ValueType.Value) to the name of the data member that
 * holds it. ValueDataMemberCollection watches Type and Member changes on each item to keep its
 * lookup map current and to notify the owning adapter.
 */
using System.Linq.Expressions;

namespace DevExpress.Maui.Charts {
    public class ValueDataMember : Microsoft.Maui.Controls.BindableObject {
        public static readonly Microsoft.Maui.Controls.BindableProperty MemberDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ValueDataMember, string>((o) => o.Member, null, Microsoft.Maui.Controls.BindingMode.OneWay, null);
        public static readonly Microsoft.Maui.Controls.BindableProperty TypeDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ValueDataMember, ValueType>((o) => o.Type, ValueType.Value, Microsoft.Maui.Controls.BindingMode.OneWay, null);
        public string Member {
            get { return (string)GetValue(MemberDataMemberProperty); }
            set { SetValue(MemberDataMemberProperty, value); }
        }
        public ValueType Type {
            get { return (ValueType)GetValue(TypeDataMemberProperty); }
            set { SetValue(TypeDataMemberProperty, value); }
        }
    }
}
