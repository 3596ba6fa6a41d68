// Stand-in for IdeaBlade DevForce Classic (IdeaBlade.Util and the model's attributes), which no registry serves.
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;

namespace IdeaBlade.Util
{
  [AttributeUsage(AttributeTargets.All)]
  public class BindingBrowsableAttribute : Attribute
  {
    public BindingBrowsableAttribute(bool pBrowsable) {}
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class DBDataTypeAttribute : Attribute
  {
    public DBDataTypeAttribute(Type pType) {}
  }

  [AttributeUsage(AttributeTargets.Property)]
  public class MaxTextLengthAttribute : Attribute
  {
    public MaxTextLengthAttribute(int pLength) {}
  }

  public static class CryptoFns
  {
    /// <summary>MD5 of the string's UTF-16 bytes, as hex.</summary>
    public static string MD5HashUTF16ToString(string pText)
    {
      return Convert.ToHexString(MD5.HashData(Encoding.Unicode.GetBytes(pText)));
    }
  }

  public static class TraceFns
  {
    public static void WriteLine(string pMessage)
    {
      System.Diagnostics.Trace.WriteLine(pMessage);
    }
  }
}

namespace IdeaBlade.Persistence
{
  [AttributeUsage(AttributeTargets.Property)]
  public class RelationPropertyAttribute : Attribute
  {
    public RelationPropertyAttribute(string pRelationName, QueryDirection pDirection) {}
  }

  /// <summary>Marks a static method that a client may call on the server.</summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class AllowRpcAttribute : Attribute {}
}
