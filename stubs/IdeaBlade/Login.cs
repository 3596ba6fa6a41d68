// Stand-in for IdeaBlade DevForce Classic (login), which no registry serves.
// Login runs in process: PersistenceManager.Login finds the model's own login manager and calls it.
using System;
using System.Reflection;
using System.Security.Principal;
using IdeaBlade.Persistence.Server;

namespace IdeaBlade.Persistence
{
  public interface ILoginCredential
  {
    string UserName { get; }
    string Password { get; }
  }

  public class LoginCredential : ILoginCredential
  {
    public LoginCredential(string pUserName, string pPassword, string pDomain)
    {
      UserName = pUserName;
      Password = pPassword;
    }

    public string UserName { get; private set; }
    public string Password { get; private set; }
  }

  /// <summary>What a login hands back: the principal that the login manager made.</summary>
  public class SessionBundle
  {
    public SessionBundle(IPrincipal pPrincipal) { Principal = pPrincipal; }
    public IPrincipal Principal { get; private set; }
  }

  public enum LoginExceptionType { InvalidUserName, InvalidPassword, LoginManagerNotFound }

  [Serializable]
  public class LoginException : Exception
  {
    public LoginException(string pMessage, LoginExceptionType pExceptionType) : base(pMessage)
    {
      ExceptionType = pExceptionType;
    }

    public LoginExceptionType ExceptionType { get; private set; }
  }

  public partial class PersistenceManager
  {
    public bool IsLoggedIn { get { return mSessionBundle != null; } }

    /// <summary>In process there is no server to lose.</summary>
    public bool IsConnected { get { return true; } }

    /// <summary>Calls the login manager found in the loaded assemblies and keeps the principal it returns.</summary>
    public SessionBundle Login(ILoginCredential pCredential)
    {
      IPersistenceLoginManager loginManager = FindLoginManager();
      if (loginManager == null)
        throw new LoginException("No IPersistenceLoginManager was found", LoginExceptionType.LoginManagerNotFound);
      mSessionBundle = new SessionBundle(loginManager.Login(pCredential, this));
      return mSessionBundle;
    }

    public void Logout()
    {
      mSessionBundle = null;
    }

    private static IPersistenceLoginManager FindLoginManager()
    {
      foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
      {
        Type[] types;
        try { types = assembly.GetExportedTypes(); }
        catch (Exception) { continue; }
        foreach (Type type in types)
          if (typeof(IPersistenceLoginManager).IsAssignableFrom(type) && !type.IsAbstract && !type.IsInterface)
            return (IPersistenceLoginManager)Activator.CreateInstance(type);
      }
      return null;
    }
  }
}

namespace IdeaBlade.Persistence.Server
{
  /// <summary>The server-side login manager: a class of the model implements it.</summary>
  public interface IPersistenceLoginManager
  {
    IPrincipal Login(ILoginCredential pCredential, PersistenceManager pManager);
  }
}
