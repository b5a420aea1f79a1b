/*
 * Wraps the hosting application and passes each call straight to it. The ETS address calls check
 * for IETS first and throw InvalidOperationException when the host does not implement it.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic
{
  public class HostApplication
  {
    IHostApplication hostApplication;
    /// <summary>
    /// Private, so an instance can only be created by the constructor that takes a host.
    /// </summary>
    private HostApplication()
    {
    }
    public HostApplication(IHostApplication hostApplication)
    {
      this.hostApplication = hostApplication;
    }
	  public bool SaveAssociations(AssociationItem[] associations)
    {
      return hostApplication.SaveAssociations(associations);
    }
	  public bool SaveBlob(byte[] blob)
	  {
		  return hostApplication.SaveBlob(blob);
	  }
    public void Exit()
    {
      hostApplication.Exit();
    }
    /// <summary>
    /// Casts directly, so a host without IETS makes this throw InvalidCastException rather than
    /// InvalidOperationException.
    /// </summary>
    public void SetProject(Project project)
    {
      ((IETS)hostApplication).SetProject(project);
    }
    public ETSAddress[] SaveETSAddresses(
      ETSAddress[] addresses)
    {
      if(hostApplication is IETS)
      {
        return ((IETS)(hostApplication)).SaveETSAddresses(
          addresses);
      }
      throw new InvalidOperationException(
        "{C626E134-5AD0-4e1e-8279-5A3D160975FF}This interface does not support the method SaveETSAddresses.");
    }
    /// <summary>
    /// The group level and the main and middle numbers are passed to the host unchanged.
    /// </summary>
    public ETSAddress[] GetETSAddresses (
      ETSGroupLevel groupLevel, 
      ushort main, 
      ushort middle)
    {
      if(hostApplication is IETS)
      {
        return ((IETS)(hostApplication)).GetETSAddresses(groupLevel, main, middle);
      }
      throw new InvalidOperationException(
        "{1C750941-36E2-45f2-A74F-2752145B28EA}This interface does not support the method GetETSAddresses.");
    }
    public string GetChangedAddressName(
      ETSGroupLevel groupLevel, 
      ushort main, 
      ushort middle)
    {
      if(hostApplication is IETS)
      {
        return ((IETS)(hostApplication)).GetChangedAddressName(groupLevel, main, middle);
      }
      throw new InvalidOperationException(
        "{64C1717C-DC62-4ea0-9C4B-4D747A30A7BB}This interface does not support the method GetChangedAddressName.");
    }
  }
}
