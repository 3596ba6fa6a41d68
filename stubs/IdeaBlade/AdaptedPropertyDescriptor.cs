// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Util.AdaptedPropertyDescriptor), which no registry serves.
using System;
using System.ComponentModel;
using System.Reflection;

namespace IdeaBlade.Util
{
  /// <summary>Describes a property path from a root type, such as "POHeader.VendorCode", for data binding.</summary>
  public class AdaptedPropertyDescriptor : PropertyDescriptor
  {
    private readonly Type mComponentType;
    private readonly PropertyInfo mProperty;
    private readonly AdaptedPropertyDescriptor mParent;

    /// <summary>A root: the type itself.</summary>
    public AdaptedPropertyDescriptor(Type pComponentType) : base(pComponentType.Name, null)
    {
      mComponentType = pComponentType;
    }

    /// <summary>One step further along the path from the parent.</summary>
    public AdaptedPropertyDescriptor(AdaptedPropertyDescriptor pParentDescriptor, string pPropertyPath)
      : base(pParentDescriptor.mParent == null ? pPropertyPath : pParentDescriptor.Name + "." + pPropertyPath, null)
    {
      mParent = pParentDescriptor;
      mComponentType = pParentDescriptor.mComponentType;
      for (Type type = pParentDescriptor.PropertyType; mProperty == null && type != null; type = type.BaseType)
        mProperty = type.GetProperty(pPropertyPath, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      if (mProperty == null)
        throw new ArgumentException("No property '" + pPropertyPath + "' on " + pParentDescriptor.PropertyType.Name);
    }

    public AdaptedPropertyDescriptor Get(string pPropertyName)
    {
      return new AdaptedPropertyDescriptor(this, pPropertyName);
    }

    public T Get<T>(string pPropertyName) where T : AdaptedPropertyDescriptor
    {
      return (T)Activator.CreateInstance(typeof(T), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { this, pPropertyName }, null);
    }

    public override Type ComponentType { get { return mComponentType; } }
    public override Type PropertyType { get { return mProperty == null ? mComponentType : mProperty.PropertyType; } }
    public override bool IsReadOnly { get { return mProperty == null || !mProperty.CanWrite; } }

    /// <summary>Walks the path through the component's properties; null where a step gives null.</summary>
    public override object GetValue(object pComponent)
    {
      if (mParent == null || pComponent == null) return pComponent;
      object owner = mParent.GetValue(pComponent);
      return owner == null ? null : mProperty.GetValue(owner);
    }

    public override void SetValue(object pComponent, object pValue)
    {
      object owner = mParent.GetValue(pComponent);
      mProperty.SetValue(owner, pValue);
      OnValueChanged(owner, EventArgs.Empty);
    }

    public override bool CanResetValue(object pComponent) { return false; }
    public override void ResetValue(object pComponent) {}
    public override bool ShouldSerializeValue(object pComponent) { return false; }
  }
}
