/*
 * Property-level markers for validation: RequiredAttribute carries an explicit flag, while
 * RequiredWhenSpecifiedAttribute ties the requirement to a named specifier property.
 */
using System;

namespace Utils.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public class RequiredAttribute : Attribute
	{
		public RequiredAttribute(Boolean required)
		{
			Required = required;
		}
		public Boolean Required { get; set; }
	}
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public class RequiredWhenSpecifiedAttribute : Attribute
	{
		public RequiredWhenSpecifiedAttribute(string specifierPropertyName)
		{
			// A null, empty or whitespace-only name yields Required false, so the attribute then
			// demands nothing.
			Required = !string.IsNullOrWhiteSpace(specifierPropertyName);
			SpecifierPropertyName = specifierPropertyName;
		}
		public Boolean Required { get; set; }
		public string SpecifierPropertyName { get; set; }
	}
}
