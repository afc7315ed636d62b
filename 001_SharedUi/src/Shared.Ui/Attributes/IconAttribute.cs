/*
 * Tags enum fields with a Unicode string and reads it back by reflection. GetIconUnicode finds the
 * FontAwesomeIcon member whose name matches the value and returns the string stored in its
 * attribute.
 */
using System;
using System.Reflection;
using Shared.Ui.Enums;

namespace Shared.Ui.Attributes;

[AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
public sealed class IconAttribute(string unicode) : Attribute
{
    public static string GetIconUnicode(FontAwesomeIcon icon)
    {
        MemberInfo? memberInfo = icon.GetType().GetMember(icon.ToString()).FirstOrDefault();
        if (memberInfo != null)
	    {
		    object[] attributes = memberInfo.GetCustomAttributes(typeof(IconAttribute), false);
		    if (attributes.Length > 0)
			    return ((IconAttribute)attributes[0]).Unicode;
	    }

	    // An undefined numeric value has no matching member, and a field may lack the attribute;
	    // both cases return an empty string.
	    return string.Empty;
    }
    
    public string Unicode { get; } = unicode;
}
