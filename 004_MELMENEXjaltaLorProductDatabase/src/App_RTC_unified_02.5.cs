/*
 * Decides which bus communication objects one thermostat application has by reading its parameter
 * tree. Every test reads Application.Parameters[group].Parameters[index], converts ParameterValue
 * to Int64 and compares it with a small integer. Each object type has a private constructor that
 * stores the owning Application and calls Initialize with an object number, a row of flags, a
 * value type and a text key. A static Create is the only way to build each type from outside.
 * Master and slave variants share an object number: masters accept value 1 in group 1 parameter 7
 * or 8, while slaves need value 2 in parameter 7 and often an enabling flag in group 2. Exists
 * caches nothing, so each read reflects the current parameter values.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Obj_Fahrenheit_Single : CommunicationObject
		{
		    /// <summary>
		    /// Returns true only when group 1 parameters 0, 1 and 20 all equal 1 and either
		    /// parameter 7 or parameter 8 equals 0. Each test checks Exists before converting the
		    /// value, and &amp;&amp; short-circuits, so the ParameterValue of an absent parameter
		    /// is never converted. Example: parameter 7 = 0 and parameter 8 = 1 passes, because the
		    /// two role tests are joined by ||.
		    /// </summary>
		    public override bool Exists
		    {
		      get
		      {
		        // The shape is A && B && (C || D) && E. The inner parentheses matter because &&
		        // binds tighter than ||. Without them the expression would become (A && B && C) ||
		        // (D && E), so parameter 8 = 0 together with parameter 20 = 1 would pass even with
		        // parameters 0 and 1 off.
		        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[0].ParameterValue) == 1 && // Z20 Sende-Objekte = ja?
		          Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[1].ParameterValue) == 1 && // 'Kommunik.Objekte aus' = nein?
		          ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 0)|| // Einzel Gerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 0)) && //Single Master aktiv = ja?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Kommunic.Obj °F aktiv = nein?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 34, built only through Create. Its Exists differs from the
		/// single variant only in the value the role parameters must hold: 1 instead of 0.
		/// </summary>
		public class Obj_Fahrenheit_Master : CommunicationObject
		{
		    private Obj_Fahrenheit_Master (Application application)
		    {
		      Application = application;
		      // The object number 34 is passed twice, once as an int and once cast to ushort.
		      // Obj_Fahrenheit_Slave passes the same number, flags and value type, so in
		      // Initialize the two classes differ only in the text key.
		      Initialize (34, true, true, true, false, true, false, true, 3, ObjectType.U8, (ushort) (34), "Text_Unitsswitchovermaster", null);
		    }
		    
		    /// <summary>
		    /// The constructor is private, so this is the only way outside code can build the
		    /// object; each call returns a new instance bound to the given application.
		    /// </summary>
		    public static Obj_Fahrenheit_Master Create (Application application)
		    {
		      return new Obj_Fahrenheit_Master (application);
		    }
		    
		    /// <summary>
		    /// Requires group 1 parameters 0, 1 and 20 to equal 1, plus parameter 7 = 1 or
		    /// parameter 8 = 1. Example: parameter 7 = 1 with parameter 8 absent passes, since the
		    /// || only needs one side.
		    /// </summary>
		    public override bool Exists
		    {
		      get
		      {
		        // The parentheses around the two role tests keep the || from splitting the whole
		        // chain, as in the single variant; if any earlier && test is false, the later
		        // parameters are not read at all.
		        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[0].ParameterValue) == 1 && // Z20 Sende-Objekte = ja?
		          Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[1].ParameterValue) == 1 && // 'Kommunik.Objekte aus' = nein?
		          ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || // Einzel Gerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && //Single Master aktiv = ja?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Kommunic.Obj °F aktiv = nein?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 34. It tests only parameter 7 for its role and never reads
		/// parameter 8.
		/// </summary>
		public class Obj_Fahrenheit_Slave : CommunicationObject
		{
		    private Obj_Fahrenheit_Slave (Application application)
		    {
		      Application = application;
		      Initialize (34, true, true, true, false, true, false, true, 3, ObjectType.U8, (ushort) (34), "Text_Unitsswitchoverslave", null);
		    }
		    
		    public static Obj_Fahrenheit_Slave Create (Application application)
		    {
		      return new Obj_Fahrenheit_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      {
		        // All four tests must hold: parameters 0, 1 and 20 equal 1 and parameter 7 equals
		        // 2. Example: parameter 7 = 2 and parameter 8 = 1 still passes, because parameter
		        // 8 plays no part here.
		        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[0].ParameterValue) == 1 && // Z20 Sende-Objekte = ja?
		          Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[1].ParameterValue) == 1 && // 'Kommunik.Objekte aus' = nein?
		          Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && // Einzel Gerät aktiv = zweiter Thermostat?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Kommunic.Obj °F aktiv = nein?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Object 35 has a single class with no master or slave split, so its Exists never reads
		/// parameter 7 or 8.
		/// </summary>
		public class Obj_Illumination : CommunicationObject
		{
		    private Obj_Illumination (Application application)
		    {
		      Application = application;
		      // Uses the same flag row and UInt64 value type as the Fahrenheit objects; only the
		      // number 35 and the text key differ.
		      Initialize (35, true, true, true, false, true, false, true, 3, ObjectType.U8, (ushort) (35), "Text_Displaybacklighting", null);
		    }
		    
		    public static Obj_Illumination Create (Application application)
		    {
		      return new Obj_Illumination (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      {
		        // Besides the group 1 checks on parameters 0, 1 and 20 that the Fahrenheit objects
		        // also use, group 1 parameter 3 must equal 1. Setting parameter 20 to any value
		        // but 1 removes this object together with all Fahrenheit variants.
		        if (Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[0].ParameterValue) == 1 && // Z20 Sende-Objekte = ja?
		          Application.Parameters[1].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[1].ParameterValue) == 1 && // 'Kommunik.Objekte aus' = nein?
		          Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[3].ParameterValue) == 1 && // Sendeobjekt Beleuchtung = ja?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Kommunic.Obj °F aktiv = nein?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 36. Unlike objects 34 and 35, it does not depend on group 1
		/// parameters 0, 1 or 20.
		/// </summary>
		public class Obj_OnOff_Request_Master : CommunicationObject
		{
		    private Obj_OnOff_Request_Master (Application application)
		    {
		      Application = application;
		      // Counting the booleans after the object number, this master has flags 2 and 5 true
		      // and flag 3 false. The slave of object 36 has the reverse in those three places,
		      // while flags 1, 4, 6 and 7 match.
		      Initialize (36, true, true, false, false, true, false, true, 3, ObjectType.U8, (ushort) (36), "Text_Onoffrequestmaster", null);
		    }
		    
		    public static Obj_OnOff_Request_Master Create (Application application)
		    {
		      return new Obj_OnOff_Request_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Passes when parameter 7 = 1 or parameter 8 = 1. Example: parameter 7 = 0 and
		        // parameter 8 = 0 fails, so the object is absent for that role setting.
		        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) //Single Master aktiv = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 36, gated by the role value and a group 2 flag.
		/// </summary>
		public class Obj_OnOff_Request_Slave : CommunicationObject
		{
		    private Obj_OnOff_Request_Slave (Application application)
		    {
		      Application = application;
		      // The flag row is mirrored against the master's in flags 2, 3 and 5, and the value
		      // type is the same UInt64.
		      Initialize (36, true, false, true, false, false, false, true, 3, ObjectType.U8, (ushort) (36), "Text_Onoffrequestslave", null);
		    }
		    
		    public static Obj_OnOff_Request_Slave Create (Application application)
		    {
		      return new Obj_OnOff_Request_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Both tests must hold: group 1 parameter 7 equals 2, and group 2 parameter 3
		        // equals 1. Group 2 parameter 3 is read only after the role test succeeds, because
		        // && short-circuits.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && //Einzelgerät aktiv = Slave?
		          Application.Parameters[2].Parameters[3].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[3].ParameterValue) == 1) //Objekt Demand-based control = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 37. Its value type is given as the numeric cast (ObjectType) 9
		/// rather than a named member.
		/// </summary>
		public class Obj_SetpointSubstationDisplay_Master : CommunicationObject
		{
		    private Obj_SetpointSubstationDisplay_Master (Application application)
		    {
		      Application = application;
		      // Flags 3 and 6 are true here, and flags 2 and 5 are false. The slave of object 37
		      // instead has flags 2, 3 and 5 true and flag 6 false.
		      Initialize (37, true, false, true, false, false, true, true, 3, (ObjectType) 9, (ushort) (37), "Text_Setpointdisplaymaster", null);
		    }
		    
		    public static Obj_SetpointSubstationDisplay_Master Create (Application application)
		    {
		      return new Obj_SetpointSubstationDisplay_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Uses the same role test as the object 36 master, with no other condition. For a
		        // given configuration, the two masters therefore exist or are absent together.
		        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) //Single Master aktiv = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 37, with the same numeric value type as the master.
		/// </summary>
		public class Obj_SetpointSubstationDisplay_Slave : CommunicationObject
		{
		    private Obj_SetpointSubstationDisplay_Slave (Application application)
		    {
		      Application = application;
		      Initialize (37, true, true, true, false, true, false, true, 3, (ObjectType) 9, (ushort) (37), "Text_Setpointdisplayslave", null);
		    }
		    
		    public static Obj_SetpointSubstationDisplay_Slave Create (Application application)
		    {
		      return new Obj_SetpointSubstationDisplay_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Only the role is tested, with no group 2 flag, so every configuration with
		        // parameter 7 = 2 gets this object.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2) //Einzelgerät aktiv = Slave?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 38. It uses the Double value type, unlike the UInt64 on/off and
		/// Fahrenheit objects.
		/// </summary>
		public class Obj_SetpointStepRequest_Master : CommunicationObject
		{
		    private Obj_SetpointStepRequest_Master (Application application)
		    {
		      Application = application;
		      // Has the same flag row as the object 36 master: flags 2 and 5 true, flag 3 false.
		      Initialize (38, true, true, false, false, true, false, true, 3, ObjectType.F16, (ushort) (38), "Text_Requestsetpointmaster", null);
		    }
		    
		    public static Obj_SetpointStepRequest_Master Create (Application application)
		    {
		      return new Obj_SetpointStepRequest_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Setpoint or Scene control = ja.
		        // Same role-only test as the other masters: parameter 7 = 1 or parameter 8 = 1 is
		        // enough.
		        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) //Single Master aktiv = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 38. The flag row matches the object 36 slave.
		/// </summary>
		public class Obj_SetpointStepRequest_Slave : CommunicationObject
		{
		    private Obj_SetpointStepRequest_Slave (Application application)
		    {
		      Application = application;
		      Initialize (38, true, false, true, false, false, false, true, 3, ObjectType.F16, (ushort) (38), "Text_Requestsetpointslave", null);
		    }
		    
		    public static Obj_SetpointStepRequest_Slave Create (Application application)
		    {
		      return new Obj_SetpointStepRequest_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Requires parameter 7 = 2, and also group 2 parameter 1 = 1. Group 2 parameter 3
		        // gates the object 36 slave instead, so each slave object is switched by its own
		        // group 2 entry.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && //Einzelgerät aktiv = Slave?
		          Application.Parameters[2].Parameters[1].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[1].ParameterValue) == 1) //Objekt Setpoint or Scene control = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 39.
		/// </summary>
		public class Obj_SetpointStepResponse_Master : CommunicationObject
		{
		    private Obj_SetpointStepResponse_Master (Application application)
		    {
		      Application = application;
		      // Has the same flag row as the object 37 master, with flag 6 true. Its value type is
		      // Double rather than the numeric cast.
		      Initialize (39, true, false, true, false, false, true, true, 3, ObjectType.F16, (ushort) (39), "Text_Confirmsetpointmaster", null);
		    }
		    
		    public static Obj_SetpointStepResponse_Master Create (Application application)
		    {
		      return new Obj_SetpointStepResponse_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Role-only test, identical to the object 36, 37 and 38 masters.
		        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) //Single Master aktiv = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 39.
		/// </summary>
		public class Obj_SetpointStepResponse_Slave : CommunicationObject
		{
		    private Obj_SetpointStepResponse_Slave (Application application)
		    {
		      Application = application;
		      // Has the same flag row as the object 37 slave: flags 2, 3 and 5 true and flag 6
		      // false.
		      Initialize (39, true, true, true, false, true, false, true, 3, ObjectType.F16, (ushort) (39), "Text_Confirmsetpointslave", null);
		    }
		    
		    public static Obj_SetpointStepResponse_Slave Create (Application application)
		    {
		      return new Obj_SetpointStepResponse_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Only parameter 7 = 2 is required, as for the object 37 slave; no group 2 flag is
		        // read.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2) //Einzelgerät aktiv = Slave?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 40. It adds a second condition to the role test.
		/// </summary>
		public class Obj_Heat_Cool_Request_Master : CommunicationObject
		{
		    private Obj_Heat_Cool_Request_Master (Application application)
		    {
		      Application = application;
		      Initialize (40, true, true, false, false, true, false, true, 3, ObjectType.U8, (ushort) (40), "Text_Heatingcoolingrequestmaster", null);
		    }
		    
		    public static Obj_Heat_Cool_Request_Master Create (Application application)
		    {
		      return new Obj_Heat_Cool_Request_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Needs both a master role (parameter 7 or 8 equal to 1) and group 1 parameter 12
		        // equal to 4 or 5. Example: parameter 7 = 1 with parameter 12 = 3 fails, while
		        // parameter 12 = 5 passes. Each parameter 12 test repeats its own Exists check, so
		        // an absent parameter 12 makes the whole result false.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && //Single Master aktiv = ja?
		          ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[12].ParameterValue) == 4) ||// Control Enumeration4
		           (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[12].ParameterValue) == 5))) //2-point controlEnumeratio5
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 40. It has three conditions, all joined by &amp;&amp;.
		/// </summary>
		public class Obj_Heat_Cool_Request_Slave : CommunicationObject
		{
		    private Obj_Heat_Cool_Request_Slave (Application application)
		    {
		      Application = application;
		      Initialize (40, true, false, true, false, false, false, true, 3, ObjectType.U8, (ushort) (40), "Text_Heatingcoolingrequestslave", null);
		    }
		    
		    public static Obj_Heat_Cool_Request_Slave Create (Application application)
		    {
		      return new Obj_Heat_Cool_Request_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Requires group 1 parameter 7 = 2, group 2 parameter 7 = 1 and group 1 parameter
		        // 4 = 1. Group 1 parameter 7 and group 2 parameter 7 are separate entries despite
		        // the shared index. Example: with group 1 parameter 4 = 0, the object is absent
		        // even if both role and group 2 flag match.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && //Einzelgerät aktiv = Slave?
		          Application.Parameters[2].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[7].ParameterValue) == 1 && // Type demand-based / two-state contorl = ja?
		          Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[4].ParameterValue) == 1) //Heater type = Heat switch?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 41. Its existence depends on the role test and on four other
		/// parameter groups.
		/// </summary>
		public class Obj_Fan_Manual_Request_Master : CommunicationObject
		{
		    private Obj_Fan_Manual_Request_Master (Application application)
		    {
		      Application = application;
		      Initialize(41, true, true, false, false, true, false, true, 3, ObjectType.U8, (ushort) (41), "Text_Requestfanspeedlevelmanualmaster", null);
		    }
		    
		    public static Obj_Fan_Manual_Request_Master Create (Application application)
		    {
		      return new Obj_Fan_Manual_Request_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // After the role test, it passes if parameter 0 equals 4 in any of groups 3, 5, 4
		        // or 6. The groups are tested in that order, and evaluation stops at the first
		        // match. Example: group 3 = 1, group 5 = 4 passes without reading groups 4 or 6.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && // Single Master aktiv = ja?
		          ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[3].Parameters[0].ParameterValue) == 4) || //Fan control 1 = 3 speed fan?
		           (Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[5].Parameters[0].ParameterValue) == 4) || //Fan control 2 = 3 speed fan?
		           (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[4].Parameters[0].ParameterValue) == 4) || //Fan control 3 = 3 speed fan?
		           (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[6].Parameters[0].ParameterValue) == 4)))//Fan control 4 = 3 speed fan?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 41.
		/// </summary>
		public class Obj_Fan_Manual_Request_Slave : CommunicationObject
		{
		    private Obj_Fan_Manual_Request_Slave (Application application)
		    {
		      Application = application;
		      Initialize(41, true, false, true, false, false, false, true, 3, ObjectType.U8, (ushort) (41), "Text_Requestfanspeedlevelmanualslave", null);
		    }
		    
		    public static Obj_Fan_Manual_Request_Slave Create (Application application)
		    {
		      return new Obj_Fan_Manual_Request_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Requires parameter 7 = 2 and either group 2 parameter 9 = 1 or group 2 parameter
		        // 11 = 1. The inner parentheses keep the || inside the role condition, so a match
		        // on parameter 11 alone never bypasses the role test.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && // Einzelgerät aktiv = Slave?
		          ((Application.Parameters[2].Parameters[9].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[9].ParameterValue) == 1) || //Ventilator control 2 Objekt = ja?
		           (Application.Parameters[2].Parameters[11].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[11].ParameterValue) == 1)))//Ventilator control 3 Objekt = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 42, with the Double value type and the same flag row as the
		/// object 41 master.
		/// </summary>
		public class Obj_Fan_Level_Request_Master : CommunicationObject
		{
		    private Obj_Fan_Level_Request_Master (Application application)
		    {
		      Application = application;
		      Initialize(42, true, true, false, false, true, false, true, 3, ObjectType.F16, (ushort) (42), "Text_Requestfanspeedlevelmaster", null);
		    }
		    
		    public static Obj_Fan_Level_Request_Master Create (Application application)
		    {
		      return new Obj_Fan_Level_Request_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // The condition is identical to the object 41 master's, so both master fan-request
		        // objects appear or disappear together for any configuration.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && // Single Master aktiv = ja?
		          ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[3].Parameters[0].ParameterValue) == 4) || //Fan control 1 = 3 speed fan?
		           (Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[5].Parameters[0].ParameterValue) == 4) || //Fan control 2 = 3 speed fan?
		           (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[4].Parameters[0].ParameterValue) == 4) || //Fan control 3 = 3 speed fan?
		           (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[6].Parameters[0].ParameterValue) == 4)))//Fan control 4 = 3 speed fan?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 42.
		/// </summary>
		public class Obj_Fan_Level_Request_Slave : CommunicationObject
		{
		    private Obj_Fan_Level_Request_Slave (Application application)
		    {
		      Application = application;
		      Initialize(42, true, false, true, false, false, false, true, 3, ObjectType.F16, (ushort) (42), "Text_Requestfanspeedlevelslave", null);
		    }
		    
		    public static Obj_Fan_Level_Request_Slave Create (Application application)
		    {
		      return new Obj_Fan_Level_Request_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Same test as the object 41 slave: parameter 7 = 2 and group 2 parameter 9 or 11
		        // equal to 1.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && // Einzelgerät aktiv = Slave?
		          ((Application.Parameters[2].Parameters[9].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[9].ParameterValue) == 1) || //Ventilator control 2 Objekt = ja?
		           (Application.Parameters[2].Parameters[11].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[11].ParameterValue) == 1)))//Ventilator control 3 Objekt = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Master variant of object 43. Its flag row matches the object 39 master, with flag 6
		/// true.
		/// </summary>
		public class Obj_FanLevelResponse_Master : CommunicationObject
		{
		    private Obj_FanLevelResponse_Master (Application application)
		    {
		      Application = application;
		      Initialize(43, true, false, true, false, false, true, true, 3, ObjectType.F16, (ushort) (43), "Text_Confirmfanspeedlevelmaster", null);
		    }
		    
		    public static Obj_FanLevelResponse_Master Create (Application application)
		    {
		      return new Obj_FanLevelResponse_Master (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Uses the same role and four-group fan test as the object 41 and 42 masters.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1) || //Einzelgerät aktiv = ja?
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1)) && // Single Master aktiv = ja?
		          ((Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[3].Parameters[0].ParameterValue) == 4) || //Fan control 1 = 3 speed fan?
		           (Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[5].Parameters[0].ParameterValue) == 4) || //Fan control 2 = 3 speed fan?
		           (Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[4].Parameters[0].ParameterValue) == 4) || //Fan control 3 = 3 speed fan?
		           (Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64 (Application.Parameters[6].Parameters[0].ParameterValue) == 4)))//Fan control 4 = 3 speed fan?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Slave variant of object 43. Its flag row matches the object 39 slave.
		/// </summary>
		public class Obj_FanLevelResponse_Slave : CommunicationObject
		{
		    private Obj_FanLevelResponse_Slave (Application application)
		    {
		      Application = application;
		      Initialize(43, true, true, true, false, true, false, true, 3, ObjectType.F16, (ushort) (43), "Text_Confirmfanspeedlevelslave_0", null);
		    }
		    
		    public static Obj_FanLevelResponse_Slave Create (Application application)
		    {
		      return new Obj_FanLevelResponse_Slave (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Same role and group 2 parameter 9 or 11 test as the object 41 and 42 slaves.
		        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 2 && // Einzelgerät aktiv = Slave?
		          ((Application.Parameters[2].Parameters[9].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[9].ParameterValue) == 1) || //Ventilator control 2 Objekt = ja?
		           (Application.Parameters[2].Parameters[11].Exists && Convert.ToInt64 (Application.Parameters[2].Parameters[11].ParameterValue) == 1)))//Ventilator control 3 Objekt = ja?
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Object 44 has a single class with no master or slave split. Its value type is the
		/// numeric cast (ObjectType) 9, as for object 37.
		/// </summary>
		public class Obj_RHCC_Status : CommunicationObject
		{
		    private Obj_RHCC_Status (Application application)
		    {
		      Application = application;
		      Initialize (44, true, false, true, false, false, false, true, 3, (ObjectType) 9, (ushort) (44), "Text_ControllerstatusRHCC", null);
		    }
		    
		    public static Obj_RHCC_Status Create (Application application)
		    {
		      return new Obj_RHCC_Status (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Passes if parameter 7 is 0 or 1, or parameter 8 is 0 or 1, and in every case
		        // parameter 20 equals 1. Example: parameter 7 = 2 with parameter 8 = 0 passes
		        // through the parameter 8 branch. Parameter 7 = 2 with parameter 8 absent fails.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
		          ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 1)||
		            (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 0) ||
		            (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 1))) && // Last HVAC device?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Send controller status RHCC/HVAC = ReceiveController status
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		/// <summary>
		/// Single-device variant of object 45, with the Double value type.
		/// </summary>
		public class Obj_HVAC_Status_Single : CommunicationObject
		{
		    private Obj_HVAC_Status_Single (Application application)
		    {
		      Application = application;
		      Initialize (45, true, false, true, false, false, false, true, 3, ObjectType.F16, (ushort) (45), "Text_ControllerstatusHVAC", null);
		    }
		    
		    public static Obj_HVAC_Status_Single Create (Application application)
		    {
		      return new Obj_HVAC_Status_Single (application);
		    }
		    
		    public override bool Exists
		    {
		      get
		      { //Kommunic.Obj EIN/AUS aktiv = ja.
		        // Needs parameter 7 = 0 or parameter 8 = 0, plus parameter 20 = 1. Example:
		        // parameter 7 = 1 with parameter 8 absent fails here, though it would satisfy the
		        // object 44 test.
		        if (((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[7].ParameterValue) == 0) ||
		          (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[8].ParameterValue) == 0)) && // Last HVAC device?
		          Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64 (Application.Parameters[1].Parameters[20].ParameterValue) == 1)  // Send controller status RHCC/HVAC = ReceiveController status
		        {
		          return true;
		        }
		        return false;
		      }
		    }
		  }
		public partial class Obj_HVAC_Status_Master : CommunicationObject
		{
		    /// <summary>
		    /// Shares object number 45 and value type with Obj_HVAC_Status_Single. It differs only
		    /// in flag 6 being true and in the text key.
		    /// </summary>
		    private Obj_HVAC_Status_Master (Application application)
		    {
		      Application = application;
		      Initialize (45, true, false, true, false, false, true, true, 3, ObjectType.F16, (ushort) (45), "Text_ControllerstatusHVACmaster", null);
		    }
		  }
	}
}
