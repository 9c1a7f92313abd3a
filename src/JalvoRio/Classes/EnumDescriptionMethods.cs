/*
 * Turns enum values into display text: AciklamaGetir reads a member's DescriptionAttribute and
 * KategoriGetir reads its CategoryAttribute. Each builds the matching EnumConverter subclass for
 * the value's runtime type and calls ConvertToString. Both converters look up the field whose name
 * equals the value's ToString. They fall back to the member name when the attribute is missing or
 * empty, and return an empty string when no field matches.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace JalvoRio.Classes
{
    public static class EnumDescriptionMethods
    {
        public static string AciklamaGetir<T>(this T TipAdi) where T : struct
        {
            // ConvertToString routes to ConvertTo with a string target; for example,
            // PUB_IZINLER_calismatipi.Arefe gives "Arefe Günü".
            EnumDescriptionTypeConverter Aciklamasi = new EnumDescriptionTypeConverter(TipAdi.GetType());
            return Aciklamasi.ConvertToString(TipAdi);
        }

        public static string KategoriGetir<T>(this T TipAdi) where T : struct
        {
            EnumCategoryTypeConverter Aciklamasi = new EnumCategoryTypeConverter(TipAdi.GetType());
            return Aciklamasi.ConvertToString(TipAdi);
        }
    }

    public class EnumDescriptionTypeConverter : EnumConverter
    {
        public EnumDescriptionTypeConverter(Type type)
            : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            {
                if (destinationType == typeof(string))
                {
                    if (value != null)
                    {
                        // An undefined value, such as 250 cast to an enum, prints as a number that
                        // names no field, so the result is an empty string.
                        FieldInfo fi = value.GetType().GetField(value.ToString());
                        if (fi != null)
                        {
                            var attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
                            // An attribute present with empty text counts as missing, so the
                            // member name is used.
                            if (attributes.Length == 0 || string.IsNullOrEmpty(attributes[0].Description))
                            {
                                return value.ToString();
                            }
                            else
                            {
                                return attributes[0].Description;
                            }
                        }
                    }
                    return string.Empty;
                }
            }

            // Non-string targets get EnumConverter's normal conversion.
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }

    public class EnumCategoryTypeConverter : EnumConverter
    {
        public EnumCategoryTypeConverter(Type type)
            : base(type)
        {
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            {
                if (destinationType == typeof(string))
                {
                    if (value != null)
                    {
                        FieldInfo fi = value.GetType().GetField(value.ToString());
                        if (fi != null)
                        {
                            // The enums shown carry only Description attributes, so for them this
                            // branch returns the member name.
                            var attributes = (CategoryAttribute[])fi.GetCustomAttributes(typeof(CategoryAttribute), false);
                            if (attributes.Length == 0 || string.IsNullOrEmpty(attributes[0].Category))
                            {
                                return value.ToString();
                            }
                            else
                            {
                                return attributes[0].Category;
                            }
                        }
                    }
                    return string.Empty;
                }
            }

            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
