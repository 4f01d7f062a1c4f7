/*
 * Checks an object's public properties by reflection against RequiredAttribute and
 * RequiredWhenSpecifiedAttribute markers. Returns true with an empty error when every marked
 * property passes; otherwise it stops at the first failing property and returns false with a
 * message naming it.
 */
using System.Reflection;
using Utils.Attributes;

namespace Utils
{
    public static class ArgumentValidator
    {
        public static bool ValidateObject(object objectToValidate, out string error)
        {
            bool result = true;
            error = "";

            foreach(var prop in objectToValidate.GetType().GetProperties())
            {
                var reqAttr = prop.GetCustomAttribute<RequiredAttribute>();
                var reqWhenSpeced = prop.GetCustomAttribute<RequiredWhenSpecifiedAttribute>();

                //True, check if the bool requirement attr is attached
                if(reqWhenSpeced != null)
                {
                    if(reqWhenSpeced.Required)
                    {
                        // The specifier must be a bool property of the same object named exactly
                        // as SpecifierPropertyName; if no such property exists the rule is
                        // skipped, and a non-bool one makes the cast throw.
                        var boolPropAttr = objectToValidate.GetType().GetProperty(reqWhenSpeced.SpecifierPropertyName); //this is our bool var, need to make sure it's named the same in teh attr when using it
                        if(boolPropAttr != null && (bool)boolPropAttr.GetValue(objectToValidate) == true)
                        {
                            // Only null counts as missing, so a value-type property always passes
                            // and an empty string is accepted.
                            if(prop.GetValue(objectToValidate) == null)
                            {
                                error = $"Missing required parameter: \"{prop.Name}\" while specified parameter: \"{boolPropAttr.Name}\" is true";
                                result = false;
                                break;                                
                            }
                        }
                    }
                }

                //Regular prop requirment
                if(reqAttr != null)
                {
                    if(reqAttr.Required)
                    {
                        if(prop.GetValue(objectToValidate) == null)
                        {
                            error = $"Missing required parameter: \"{prop.Name}\"";
                            result = false;
                            break;
                        }
                    }
                }

            }

            return result;
        }
    }
}
