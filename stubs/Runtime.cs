// Stand-in for the safety controller's runtime: the field attribute, and the step that loads a block.
using System;
using System.Reflection;

public enum FieldType
{
    Input, Output, Internal, Instance, Constant
}

public class __FieldAttribute : Attribute
{
    public FieldType Type;
    public int Value;

    public __FieldAttribute(FieldType type, int value, int a, int b, bool c)
    {
        this.Type = type;
        this.Value = value;
    }
}

public static class Runtime
{
    public static object Load(Type type)
    {
        object block = Activator.CreateInstance(type);
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance))
        {
            __FieldAttribute attribute = field.GetCustomAttribute<__FieldAttribute>();
            if (attribute?.Type == FieldType.Constant)
            {
                field.SetValue(null, Convert.ChangeType(attribute.Value, field.FieldType));
            }
            else if (attribute?.Type == FieldType.Instance)
            {
                field.SetValue(block, Load(field.FieldType));
            }
        }
        return block;
    }
}
