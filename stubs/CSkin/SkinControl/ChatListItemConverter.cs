// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ChatListItemConverter : global::System.ComponentModel.ExpandableObjectConverter
    {
        public ChatListItemConverter() { }
        public override bool CanConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Type destinationType) { return base.CanConvertTo(context, destinationType); }
        public override object ConvertTo(global::System.ComponentModel.ITypeDescriptorContext context, global::System.Globalization.CultureInfo culture, object value, global::System.Type destinationType) { return base.ConvertTo(context, culture, value, destinationType); }
    }
}
