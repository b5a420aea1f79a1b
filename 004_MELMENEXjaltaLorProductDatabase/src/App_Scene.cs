/*
 * Describes one scene control for the panel as data: its communication objects and parameters,
 * with each parameter's variable type and selectable options. App_Scene builds both arrays lazily
 * on first read and caches them. Many nested classes override Exists and read the scene-count
 * parameter, Par_Ns, through Application.Parameters[(int)ParameterIndex.Par_Ns]. That lookup only
 * works while the ParameterIndex enum lists the parameters in exactly the order the Parameters
 * array creates them. Scene k's entries appear once the scene count reaches k. The disable object
 * Obj_D depends on Par_EcoDb instead.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
  /// <summary>
  /// Every object and parameter below is created with this application as its owner, so their
  /// Exists checks can reach sibling parameters through Application.Parameters.
  /// </summary>
  public class App_Scene : GenericApplication
  {
    /// <summary>
    /// The constructor is private, so Create is the only way to build an instance. Channel is
    /// assigned before Initialize runs, so the channel is already in place during that call.
    /// </summary>
    private App_Scene(Channel channel)
    {
      Channel = channel;
      // These arguments are fixed identification values passed to the base class as they stand.
      // Change them only together with whatever reads them.
      Initialize(1, AppType.Control, 0xB000, 84, "Text_Scene");
    }

    /// <summary>
    /// This factory follows the same Create pattern as every nested object, parameter and variable
    /// class in this file.
    /// </summary>
    public static App_Scene Create(Channel channel)
    {
      return new App_Scene(channel);
    }

    /// <summary>
    /// The array is built on the first read and the same instance is returned on every later read.
    /// Entries whose Exists is false stay in the array, so callers must test Exists themselves to
    /// see the active objects.
    /// </summary>
    public override CommunicationObject[] CommunicationObjects
    {
      get
      {
        // The null test makes this a one-time build. Any code that assigns communicationObjects
        // first will have that array returned instead of this list.
        if (communicationObjects == null)
        {
          // There is one object per scene slot (Obj_Sn through Obj_Sn9) followed by the disable
          // object. The order matches the first argument each object passes to Initialize, which
          // runs 0 to 10.
          this.communicationObjects = new CommunicationObject[]
          {
            Obj_Sn.Create(this),
            Obj_Sn1.Create(this),
            Obj_Sn2.Create(this),
            Obj_Sn3.Create(this),
            Obj_Sn4.Create(this),
            Obj_Sn5.Create(this),
            Obj_Sn6.Create(this),
            Obj_Sn7.Create(this),
            Obj_Sn8.Create(this),
            Obj_Sn9.Create(this),
            Obj_D.Create(this),
          };
        }
        // The cached array is returned as it is, so a caller that replaces an element changes what
        // later readers see.
        return communicationObjects;
      }
    }

    /// <summary>
    /// All 46 parameters are built on the first read and cached. Their positions are the contract
    /// that ParameterIndex relies on: for example, Par_Ns is entry 14 and Par_EcoDb is entry 45.
    /// </summary>
    public override Parameter[] Parameters
    {
      get
      {
        // Exists getters elsewhere in this file read Application.Parameters. The first such read
        // therefore also triggers this one-time build.
        if (parameters == null)
        {
          // Do not reorder, insert or remove entries here without making the same change in
          // ParameterIndex. Otherwise every (int)ParameterIndex.Par_Ns lookup would silently read
          // a different parameter. After the shared header entries, the scene entries interleave
          // per scene as a number, then a name, then a long-press flag.
          this.parameters = new Parameter[]
          {
            Par_NumberDatapoint.Create(this),
            Par_SizeOfConfigBlock.Create(this),
            Par_ApplicationId.Create(this),
            Par_ApplicationVersion.Create(this),
            Par_DeviceConfigSize.Create(this),
            Par_ControlId.Create(this),
            Par_ParentId.Create(this),
            Par_Position.Create(this),
            Par_ControlType.Create(this),
            Par_DatapointConfig.Create(this),
            Par_ControlName.Create(this),
            Par_ColorScheme.Create(this),
            Par_Sss.Create(this),
            Par_Loa.Create(this),
            Par_Ns.Create(this),
            Par_Sn.Create(this),
            Par_Ns1.Create(this),
            Par_Sslp.Create(this),
            Par_Sn1.Create(this),
            Par_Ns2.Create(this),
            Par_Sslp1.Create(this),
            Par_Sn2.Create(this),
            Par_Ns3.Create(this),
            Par_Sslp2.Create(this),
            Par_Sn3.Create(this),
            Par_Ns4.Create(this),
            Par_Sslp3.Create(this),
            Par_Sn4.Create(this),
            Par_Ns5.Create(this),
            Par_Sslp4.Create(this),
            Par_Sn5.Create(this),
            Par_Ns6.Create(this),
            Par_Sslp5.Create(this),
            Par_Sn6.Create(this),
            Par_Ns7.Create(this),
            Par_Sslp6.Create(this),
            Par_Sn7.Create(this),
            Par_Ns8.Create(this),
            Par_Sslp7.Create(this),
            Par_Sn8.Create(this),
            Par_Ns9.Create(this),
            Par_Sslp8.Create(this),
            Par_Sn9.Create(this),
            Par_Ns10.Create(this),
            Par_Sslp9.Create(this),
            Par_EcoDb.Create(this),
          };
        }
        return parameters;
      }
    }

		/// <summary>
		/// This is the first scene's communication object. It does not override Exists, so it keeps
		/// the base behaviour rather than following the scene count the way Obj_Sn1 to Obj_Sn9 do.
		/// </summary>
		public class Obj_Sn : CommunicationObject
    {

      private Obj_Sn(Application application)
      {
        Application = application;
        // The first argument (0) and the eleventh (0) both equal this object's position in
        // CommunicationObjects. Every scene object uses the same flags and ObjectType 30.
        Initialize(0, true, true, true, false, true, false, true, 3, (ObjectType)30, 0, "Text_Scenenumber1");
      }

      public static Obj_Sn Create(Application application)
      {
        return new Obj_Sn(application);
      }

		}

		/// <summary>
		/// This is the second scene's object. The numeric suffix is one lower than the scene it
		/// serves, so Obj_Sn1 belongs to scene 2.
		/// </summary>
		public class Obj_Sn1 : CommunicationObject
    {

      private Obj_Sn1(Application application)
      {
        Application = application;
        Initialize(1, true, true, true, false, true, false, true, 3, (ObjectType)30, 1, "Text_Scenenumber2");
      }

      public static Obj_Sn1 Create(Application application)
      {
        return new Obj_Sn1(application);
      }


			/// <summary>
			/// The object appears only when the scene count covers scene 2.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The threshold is 2 shifted left by Par_Ns's Shift and is compared with the
					// raw ParameterValue as a long. With Shift 0 and a count of 3, 3 >= 2 holds,
					// so the object exists; with a count of 1 it does not. The && stops before
					// reading ParameterValue when Par_Ns itself does not exist, and in that case
					// the object does not exist.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(2 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 3. It follows the same pattern as Obj_Sn1 with the
		/// threshold raised by one.
		/// </summary>
		public class Obj_Sn2 : CommunicationObject
    {

      private Obj_Sn2(Application application)
      {
        Application = application;
        Initialize(2, true, true, true, false, true, false, true, 3, (ObjectType)30, 2, "Text_Scenenumber3");
      }

      public static Obj_Sn2 Create(Application application)
      {
        return new Obj_Sn2(application);
      }


			public override bool Exists
			{
				get
				{
					// It requires a count of at least 3 (shifted by Par_Ns.Shift). With Shift 0,
					// counts 3 through 10 show it and counts 1 and 2 hide it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(3 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 4.
		/// </summary>
		public class Obj_Sn3 : CommunicationObject
    {

      private Obj_Sn3(Application application)
      {
        Application = application;
        Initialize(3, true, true, true, false, true, false, true, 3, (ObjectType)30, 3, "Text_Scenenumber4");
      }

      public static Obj_Sn3 Create(Application application)
      {
        return new Obj_Sn3(application);
      }


			public override bool Exists
			{
				get
				{
					// It exists from a scene count of 4 upward. For example, with Shift 0 a count
					// of 4 gives 4 >= 4, which is true.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(4 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 5.
		/// </summary>
		public class Obj_Sn4 : CommunicationObject
    {

      private Obj_Sn4(Application application)
      {
        Application = application;
        Initialize(4, true, true, true, false, true, false, true, 3, (ObjectType)30, 4, "Text_Scenenumber5");
      }

      public static Obj_Sn4 Create(Application application)
      {
        return new Obj_Sn4(application);
      }


			public override bool Exists
			{
				get
				{
					// It exists when the count is at least 5 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(5 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 6.
		/// </summary>
		public class Obj_Sn5 : CommunicationObject
    {

      private Obj_Sn5(Application application)
      {
        Application = application;
        Initialize(5, true, true, true, false, true, false, true, 3, (ObjectType)30, 5, "Text_Scenenumber6");
      }

      public static Obj_Sn5 Create(Application application)
      {
        return new Obj_Sn5(application);
      }


			public override bool Exists
			{
				get
				{
					// It needs a scene count of 6 or more. The same threshold gates Par_Sn5,
					// Par_Ns6 and Par_Sslp5, so these four entries appear and disappear together.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(6 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 7.
		/// </summary>
		public class Obj_Sn6 : CommunicationObject
    {
			
      private Obj_Sn6(Application application)
      {
        Application = application;
        Initialize(6, true, true, true, false, true, false, true, 3, (ObjectType)30, 6, "Text_Scenenumber7");
      }

      public static Obj_Sn6 Create(Application application)
      {
        return new Obj_Sn6(application);
      }
				
						
			public override bool Exists
			{
				get
				{
					// It needs a scene count of at least 7. The matching parameters Par_Sn6,
					// Par_Ns7 and Par_Sslp6 use the same test.
					if(Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(7 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 8.
		/// </summary>
		public class Obj_Sn7 : CommunicationObject
    {

      private Obj_Sn7(Application application)
      {
        Application = application;
        Initialize(7, true, true, true, false, true, false, true, 3, (ObjectType)30, 7, "Text_Scenenumber8");
      }

      public static Obj_Sn7 Create(Application application)
      {
        return new Obj_Sn7(application);
      }


			public override bool Exists
			{
				get
				{
					// It needs a scene count of at least 8 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(8 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 9.
		/// </summary>
		public class Obj_Sn8 : CommunicationObject
    {

      private Obj_Sn8(Application application)
      {
        Application = application;
        Initialize(8, true, true, true, false, true, false, true, 3, (ObjectType)30, 8, "Text_Scenenumber9");
      }

      public static Obj_Sn8 Create(Application application)
      {
        return new Obj_Sn8(application);
      }


			public override bool Exists
			{
				get
				{
					// It needs a scene count of at least 9. With Shift 0 and a count of 10, 10 >=
					// 9 holds, so it exists.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(9 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the object for scene 10, the last scene slot.
		/// </summary>
		public class Obj_Sn9 : CommunicationObject
    {

      private Obj_Sn9(Application application)
      {
        Application = application;
        Initialize(9, true, true, true, false, true, false, true, 3, (ObjectType)30, 9, "Text_Scenenumber10");
      }

      public static Obj_Sn9 Create(Application application)
      {
        return new Obj_Sn9(application);
      }


			public override bool Exists
			{
				get
				{
					// Unlike the other scene objects, this one tests equality with 10 << Shift
					// rather than >=. With Shift 0, a count of 10 shows it, and any other count,
					// including one above 10, hides it. Par_Sn9, Par_Ns10 and Par_Sslp9 use the
					// same equality.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) == (long)(10 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

    /// <summary>
    /// This is the optional disable object. Its presence depends on Par_EcoDb, not on the scene
    /// count.
    /// </summary>
    public class Obj_D : CommunicationObject
    {

      private Obj_D(Application application)
      {
        Application = application;
        // It uses slot 10, the last position in CommunicationObjects. Compared with the scene
        // objects, its fourth flag is false and it uses ObjectType 34 instead of 30.
        Initialize(10, true, true, false, false, true, false, true, 3, (ObjectType)34, 10, "Text_Disable");
      }

      public static Obj_D Create(Application application)
      {
        return new Obj_D(application);
      }


			public override bool Exists
			{
				get
				{
					// The object exists only when Par_EcoDb exists and its raw value equals
					// exactly 1, the value paired with Text_Yes. Unlike the scene tests, no shift
					// is applied to the 1. The && skips reading the value when Par_EcoDb does not
					// exist.
					if (Application.Parameters[(int)ParameterIndex.Par_EcoDb].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_EcoDb].ParameterValue) == 1))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This header parameter is created at index 0 of Parameters and has no Exists override.
		/// </summary>
		public class Par_NumberDatapoint : Parameter
    {

      private Par_NumberDatapoint(Application application)
      {
        Application = application;
        // It passes its own VariableUnSigned instance, whose range is set in Var_NumberDatapoint.
        Initialize(6, (AddressAttribute)0, 1, 255, 0, 11, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_NumberDatapoint.Create(), 0, false, 0, "Text_NumberofDatapoints");
      }

      public static Par_NumberDatapoint Create(Application application)
      {
        return new Par_NumberDatapoint(application);
      }
      
			/// <summary>
			/// This nested variable type is created fresh for each parameter instance through its
			/// own Create.
			/// </summary>
			public class Var_NumberDatapoint : VariableUnSigned
			{

				private Var_NumberDatapoint()
				{
					// The range 0 to 255 matches the 255 passed as the fourth argument of the
					// parent's Initialize.
					Initialize(0, 255);
				}

				public static Var_NumberDatapoint Create()
				{
					return new Var_NumberDatapoint();
				}
			}
		}

		/// <summary>
		/// This is a fixed header value stored with a 2 in the third Initialize argument, unlike
		/// the 1 used by single-byte entries.
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
    {

      private Par_SizeOfConfigBlock(Application application)
      {
        Application = application;
        // The fourth argument 65535 matches the range set in Var_SizeOfConfigBlock.
        Initialize(7, (AddressAttribute)0, 2, 65535, 0, 710, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_SizeofConfigBlock");
      }

      public static Par_SizeOfConfigBlock Create(Application application)
      {
        return new Par_SizeOfConfigBlock(application);
      }

			/// <summary>
			/// This variable spans the full 0 to 65535 range.
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{

				private Var_SizeOfConfigBlock()
				{
					Initialize(0, 65535);
				}

				public static Var_SizeOfConfigBlock Create()
				{
				return new Var_SizeOfConfigBlock();
				}
			}
		}

		/// <summary>
		/// This is a header parameter with a fixed sixth argument and no Exists override, so it
		/// takes part whatever the scene count.
		/// </summary>
		public class Par_ApplicationId : Parameter
    {

      private Par_ApplicationId(Application application)
      {
        Application = application;
        Initialize(42, (AddressAttribute)0, 2, 65535, 0, 49720, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationId.Create(), 0, false, 0, "Text_ApplicationId");
      }

      public static Par_ApplicationId Create(Application application)
      {
        return new Par_ApplicationId(application);
      }

			/// <summary>
			/// This variable uses the full unsigned 16-bit range, the same as the other 2-wide
			/// header parameters.
			/// </summary>
			public class Var_ApplicationId : VariableUnSigned
			{

				private Var_ApplicationId()
				{
					Initialize(0, 65535);
				}

				public static Var_ApplicationId Create()
				{
					return new Var_ApplicationId();
				}
			}
		}

		/// <summary>
		/// This is a header parameter with the same layout as Par_ApplicationId.
		/// </summary>
		public class Par_ApplicationVersion : Parameter
    {

      private Par_ApplicationVersion(Application application)
      {
        Application = application;
        Initialize(44, (AddressAttribute)0, 2, 65535, 0, 64, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ApplicationVersion.Create(), 0, false, 0, "Text_Applicationversion");
      }

      public static Par_ApplicationVersion Create(Application application)
      {
        return new Par_ApplicationVersion(application);
      }

			public class Var_ApplicationVersion : VariableUnSigned
			{

				private Var_ApplicationVersion()
				{
					Initialize(0, 65535);
				}

				public static Var_ApplicationVersion Create()
				{
					return new Var_ApplicationVersion();
				}
			}
		}

		/// <summary>
		/// This is a header parameter; its first Initialize argument, 84, equals the fourth
		/// argument given to the application's own Initialize.
		/// </summary>
		public class Par_DeviceConfigSize : Parameter
    {

      private Par_DeviceConfigSize(Application application)
      {
        Application = application;
        Initialize(84, (AddressAttribute)0, 2, 65535, 0, 6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_DeviceConfigSize.Create(), 0, false, 0, "Text_SizeofDeviceConfig");
      }

      public static Par_DeviceConfigSize Create(Application application)
      {
        return new Par_DeviceConfigSize(application);
      }
        
			public class Var_DeviceConfigSize : VariableUnSigned
			{

				private Var_DeviceConfigSize()
				{
					Initialize(0, 65535);
				}

				public static Var_DeviceConfigSize Create()
				{
					return new Var_DeviceConfigSize();
				}
			}
		}

		/// <summary>
		/// Its sixth argument is 0, and its type extension is assigned afterwards.
		/// </summary>
		public class Par_ControlId : Parameter
    {

      private Par_ControlId(Application application)
      {
        Application = application;
        Initialize(86, (AddressAttribute)0, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ControlId.Create(), 0, false, 0, "Text_IdofControl");
        // Initialize takes no extension argument, so the extension is set as a separate step after
        // it. Par_ParentId, Par_Position, Par_DatapointConfig and Par_ControlName do the same with
        // values 4, 5, 7 and 1.
        base.ParameterTypeExtension = ParameterTypeExtension.ChannelID;
      }

      public static Par_ControlId Create(Application application)
      {
        return new Par_ControlId(application);
      }

			public class Var_ControlId : VariableUnSigned
			{

				private Var_ControlId()
				{
					Initialize(0, 65535);
				}

				public static Var_ControlId Create()
				{
					return new Var_ControlId();
				}
			}
		}

		/// <summary>
		/// This follows the same shape as Par_ControlId, with its own sixth argument and extension
		/// value.
		/// </summary>
		public class Par_ParentId : Parameter
    {

      private Par_ParentId(Application application)
      {
        Application = application;
        Initialize(88, (AddressAttribute)0, 2, 65535, 0, 1000, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ParentId.Create(), 0, false, 0, "Text_IdofParent");
        base.ParameterTypeExtension = ParameterTypeExtension.Page;
      }

      public static Par_ParentId Create(Application application)
      {
        return new Par_ParentId(application);
      }

			public class Var_ParentId : VariableUnSigned
			{

				private Var_ParentId()
				{
					Initialize(0, 65535);
				}

				public static Var_ParentId Create()
				{
					return new Var_ParentId();
				}
			}
		}

		/// <summary>
		/// The tenth Initialize argument is true here, as it is for the user-facing parameters
		/// further down. The header entries above pass false.
		/// </summary>
		public class Par_Position : Parameter
    {

      private Par_Position(Application application)
      {
        Application = application;
        // The parent passes 255 as its fourth argument, while the variable in Var_Position narrows
        // the range to 0 to 15.
        Initialize(90, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Position.Create(), 0, true, 0, "Text_Position");
        base.ParameterTypeExtension = ParameterTypeExtension.Position;
      }

      public static Par_Position Create(Application application)
      {
        return new Par_Position(application);
      }

			public class Var_Position : VariableUnSigned
			{

				private Var_Position()
				{
					// This narrower range applies to the value even though the parent uses a
					// one-wide slot.
					Initialize(0, 15);
				}

				public static Var_Position Create()
				{
					return new Var_Position();
				}
			}
		}

		/// <summary>
		/// This is an enumerated parameter: ParameterType 1 with a VariableEnum, as opposed to
		/// ParameterType 4, which the unsigned entries use.
		/// </summary>
		public class Par_ControlType : Parameter
    {

      private Par_ControlType(Application application)
      {
        Application = application;
        // Its sixth argument is 6, passed as given.
        Initialize(91, (AddressAttribute)0, 1, 255, 0, 6, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Ext_PT_ControlType.Create(), 0, false, 0, "Text_TypeofControl");
      }

      public static Par_ControlType Create(Application application)
      {
        return new Par_ControlType(application);
      }

			public class Ext_PT_ControlType : VariableEnum
			{

				private Ext_PT_ControlType()
				{
					// The option values are spaced in steps of 10, from 0 to 60. Adding a key
					// means choosing a stored value that does not collide with these.
					Options ptOptions = new Options();
					
					ptOptions["Text_NoType"] = 0;
					
					ptOptions["Text_Homepage"] = 10;
					
					ptOptions["Text_ExtraPage"] = 20;
					
					ptOptions["Text_Floor"] = 30;
					
					ptOptions["Text_Room"] = 40;
					
					ptOptions["Text_Page"] = 50;
					
					ptOptions["Text_Control"] = 60;
					
					Initialize(ptOptions);
				}

				public static Ext_PT_ControlType Create()
				{
					return new Ext_PT_ControlType();
				}
			}
		}

		/// <summary>
		/// This parameter carries a fixed byte block as text, has no variable (null), and uses
		/// ParameterType 5.
		/// </summary>
		public class Par_DatapointConfig : Parameter
    {

			private Par_DatapointConfig(Application application)
      {
				Application = application;
				// The text after the "Text_" prefix is 66 hex digits, which is 33 bytes and
				// matches the third argument of 33. If the block is edited, this string, that
				// length and the string in BinaryValue must all change together.
				Initialize(9, (AddressAttribute)0, 33, 0, 0, "Text_000101010202020303030404040505050606060707070808080909090A0A0A000B", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, false, 0, "Text_DatapointConfig");
        base.ParameterTypeExtension = ParameterTypeExtension.DatapointConfig;
      }

			public static Par_DatapointConfig Create(Application application)
			{
				return new Par_DatapointConfig(application);
			}
      
			/// <summary>
			/// Instead of relying on the base value, the getter parses the bare hex string with
			/// ByteConverter.BinHexFromText each time it is read. The result is therefore rebuilt
			/// on every read rather than cached.
			/// </summary>
			public override byte[] BinaryValue
			{
				get
				{
					// This string must stay identical to the one passed to Initialize, minus the
					// "Text_" prefix. Otherwise the two views of the block disagree.
					byte[] binaryValue = ByteConverter.BinHexFromText("000101010202020303030404040505050606060707070808080909090A0A0A000B");
					return binaryValue;
				}
			}
		}

		/// <summary>
		/// This is a text parameter: ParameterType 11 with no variable. The sixth argument,
		/// "Text_Scene", is passed as given.
		/// </summary>
		public class Par_ControlName : Parameter
    {

      private Par_ControlName(Application application)
      {
        Application = application;
        // The third argument, 60, is shared by every text parameter in this file, including the
        // scene names Par_Ns1 to Par_Ns10.
        Initialize(47, (AddressAttribute)0, 60, 65535, 0, "Text_Scene", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofcontrolelement");
        base.ParameterTypeExtension = ParameterTypeExtension.Name;
      }

      public static Par_ControlName Create(Application application)
      {
        return new Par_ControlName(application);
      }
    }

		/// <summary>
		/// This is an enumerated parameter whose options pair colour keys with the values 0 to 6.
		/// </summary>
		public class Par_ColorScheme : Parameter
    {

      private Par_ColorScheme(Application application)
      {
        Application = application;
        // Its sixth argument, 4, is the value that Var_Fce pairs with Text_SceneMagenta.
        Initialize(46, (AddressAttribute)0, 1, 255, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Fce.Create(), 0, true, 0, "Text_Functionofcontrolelement");
      }

      public static Par_ColorScheme Create(Application application)
      {
        return new Par_ColorScheme(application);
      }

			public class Var_Fce : VariableEnum
			{

				/// <summary>
				/// The values are contiguous from 0 to 6. A new key would take 7 unless the stored
				/// numbering is meant to change.
				/// </summary>
				private Var_Fce()
				{
					Options fceOptions = new Options();
					
					fceOptions["Text_UndefinedGrey"] = 0;
					
					fceOptions["Text_LightYellow"] = 1;
					
					fceOptions["Text_BlindBlue"] = 2;
					
					fceOptions["Text_TemperatureOrange"] = 3;
					
					fceOptions["Text_SceneMagenta"] = 4;
					
					fceOptions["Text_AlarmRed"] = 5;
					
					fceOptions["Text_FeedbackGreen"] = 6;
					
					Initialize(fceOptions);
				}

				public static Var_Fce Create()
				{
					return new Var_Fce();
				}
			}
		}

		/// <summary>
		/// This is a yes/no option. Its first Initialize argument, 49, is shared with Par_EcoDb.
		/// </summary>
		public class Par_Sss : Parameter
    {

      private Par_Sss(Application application)
      {
        Application = application;
        // The fourth and fifth arguments, 32 and 5, differ from Par_EcoDb's 16 and 4 at the same
        // first argument 49. Keep such pairs distinct if either entry is changed.
        Initialize(49, (AddressAttribute)0, 1, 32, 5, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sss.Create(), 0, true, 0, "Text_Startthesceneasitisselected");
      }

      public static Par_Sss Create(Application application)
      {
        return new Par_Sss(application);
      }

			public class Var_Sss : VariableEnum
			{

				/// <summary>
				/// Only 0 and 1 are offered, with the same keys as the other yes/no variables in
				/// this file.
				/// </summary>
				private Var_Sss()
				{
					Options sssOptions = new Options();
					
					sssOptions["Text_No"] = 0;
					
					sssOptions["Text_Yes"] = 1;
					
					Initialize(sssOptions);
				}

				public static Var_Sss Create()
				{
					return new Var_Sss();
				}
			}
		}

		/// <summary>
		/// This is an enumerated parameter with an uneven set of stored values.
		/// </summary>
		public class Par_Loa : Parameter
    {
		    
      private Par_Loa(Application application)
      {
        Application = application;
        // Its sixth argument, 3, is the lowest value offered by Var_Loa, the one paired with
        // Text_03s.
        Initialize(53, (AddressAttribute)0, 1, 255, 0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Loa.Create(), 0, true, 0, "Text_Longoperationafter…");
      }

      public static Par_Loa Create(Application application)
      {
        return new Par_Loa(application);
      }

			public class Var_Loa : VariableEnum
			{

				private Var_Loa()
				{
					// The values rise 3, 4, 5, 6, 8, 10, 12, 15 and then 20 to 100 in steps of 10.
					// Each key's label pairs with a value ten times the number it names, for
					// example Text_2s with 20 and Text_10s_0 with 100.
					Options loaOptions = new Options();
					
					loaOptions["Text_03s"] = 3;
					
					loaOptions["Text_04s"] = 4;
					
					loaOptions["Text_05s_0"] = 5;
					
					loaOptions["Text_06s"] = 6;
					
					loaOptions["Text_08s"] = 8;
					
					loaOptions["Text_1s"] = 10;
					
					loaOptions["Text_12s"] = 12;
					
					loaOptions["Text_15s"] = 15;
					
					loaOptions["Text_2s"] = 20;
					
					loaOptions["Text_3s"] = 30;
					
					loaOptions["Text_4s"] = 40;
					
					loaOptions["Text_5s"] = 50;
					
					loaOptions["Text_6s"] = 60;
					
					loaOptions["Text_7s"] = 70;
					
					loaOptions["Text_8s"] = 80;
					
					loaOptions["Text_9s"] = 90;
					
					loaOptions["Text_10s_0"] = 100;
					
					Initialize(loaOptions);
				}

				public static Var_Loa Create()
				{
					return new Var_Loa();
				}
			}
		}

		/// <summary>
		/// This is the scene count that every scene-dependent Exists override reads through
		/// ParameterIndex.Par_Ns. Its value and Shift decide which scene entries appear.
		/// </summary>
		public class Par_Ns : Parameter
    {

      private Par_Ns(Application application)
      {
        Application = application;
        // The fourth argument is 63, while the variable below sets a range of 1 to 10. The sixth
        // argument, 1, means the first read of a fresh parameter shows only scene 1 entries, if
        // that argument sets the starting value.
        Initialize(50, (AddressAttribute)0, 1, 63, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Ns.Create(), 0, true, 0, "Text_Numberofscenes110");
      }

      public static Par_Ns Create(Application application)
      {
        return new Par_Ns(application);
      }

			public class Var_Ns : VariableUnSigned
			{

				private Var_Ns()
				{
					// The Exists overrides compare against multiples 2 to 10 of this value's
					// scale. A count of 1 therefore shows only the ungated scene 1 entries.
					Initialize(1, 10);
				}

				public static Var_Ns Create()
				{
					return new Var_Ns();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 1. It has no Exists override, like Obj_Sn, Par_Ns1
		/// and Par_Sslp.
		/// </summary>
		public class Par_Sn : Parameter
    {

      private Par_Sn(Application application)
      {
        Application = application;
        // The first arguments of the scene-number parameters run 54 to 63, one per scene, and
        // their sixth arguments run 0 to 9. Par_Sn uses 54 and 0.
        Initialize(54, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn.Create(), 0, true, 0, "Text_Scenenumber1164");
      }

      public static Par_Sn Create(Application application)
      {
        return new Par_Sn(application);
      }

			public class Var_Sn : VariableUnSigned
			{

				private Var_Sn()
				{
					// The value is limited to 0 to 63, matching the 63 used in Par_Ns's
					// Initialize.
					Initialize(0, 63);
					// A DisplayOffset of 1 is set after Initialize. Every scene-number variable
					// Var_Sn to Var_Sn9 does the same.
					DisplayOffset = 1;
				}

				public static Var_Sn Create()
				{
					return new Var_Sn();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 1. Its suffix numbers the scene directly, unlike the Sn and
		/// Sslp classes, whose suffixes run one lower.
		/// </summary>
		public class Par_Ns1 : Parameter
    {

      private Par_Ns1(Application application)
      {
        Application = application;
        // The first arguments of the scene-name parameters run 64, 66, … 82, stepping by 2 from
        // scene to scene.
        Initialize(64, (AddressAttribute)0, 60, 65535, 0, "Text_Scene1", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene1");
      }
			/// <summary>
			/// The scene names use FixStringPtr values 60, 120, … 600, which is 60 × the scene
			/// number. The step equals the 60 passed as the third Initialize argument, so changing
			/// one means changing all of them.
			/// </summary>
			public override ushort FixStringPtr
			{
				get
				{
					return 60;
				}
			}
      public static Par_Ns1 Create(Application application)
      {
        return new Par_Ns1(application);
      }
    }

		/// <summary>
		/// This is the long-press store option for scene 1, and it is always present.
		/// </summary>
		public class Par_Sslp : Parameter
    {

      private Par_Sslp(Application application)
      {
        Application = application;
        // All long-press options for scenes 1 to 8 share first argument 51. Their fourth and fifth
        // arguments run (1,0), (2,1), (4,2) … (128,7), the fourth doubling while the fifth counts
        // up, so no two entries repeat a pair.
        Initialize(51, (AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp.Create(), 0, true, 0, "Text_Storescene1bylongpress");
      }

      public static Par_Sslp Create(Application application)
      {
        return new Par_Sslp(application);
      }

			public class Var_Sslp : VariableEnum
			{

				/// <summary>
				/// This is a plain No/Yes choice stored as 0/1, repeated identically in every
				/// Var_Sslp class.
				/// </summary>
				private Var_Sslp()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp Create()
				{
					return new Var_Sslp();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 2. Its suffix 1 is one lower than the scene it
		/// serves.
		/// </summary>
		public class Par_Sn1 : Parameter
    {

      private Par_Sn1(Application application)
      {
        Application = application;
        // It uses first argument 55 and sixth argument 1, continuing the 54-to-63 and 0-to-9
        // series started by Par_Sn.
        Initialize(55, (AddressAttribute)0, 1, 255, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn1.Create(), 0, true, 0, "Text_Scenenumber2164");
      }

      public static Par_Sn1 Create(Application application)
      {
        return new Par_Sn1(application);
      }

			public override bool Exists
			{
				get
				{
					// It uses the same threshold as Obj_Sn1, so it shows from a count of 2 <<
					// Shift. With Shift 0, a count of 1 hides it and a count of 2 or more shows
					// it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(2 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn1 : VariableUnSigned
			{

				private Var_Sn1()
				{
					// The value is held to 0 to 63 with a DisplayOffset of 1, as in Var_Sn.
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn1 Create()
				{
					return new Var_Sn1();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 2, gated on the scene count unlike Par_Ns1.
		/// </summary>
		public class Par_Ns2 : Parameter
    {

      private Par_Ns2(Application application)
      { 
        Application = application;
        // It uses first argument 66, two above Par_Ns1's 64.
        Initialize(66, (AddressAttribute)0, 60, 65535, 0, "Text_Scene2", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene2");
      }
			/// <summary>
			/// It shows once the count reaches 2, together with Par_Sn1 and Par_Sslp1.
			/// </summary>
			public override bool Exists
			{
				get
				{
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(2 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			/// <summary>
			/// This is 120, which is 2 × 60, keeping the 60 step from Par_Ns1.
			/// </summary>
			public override ushort FixStringPtr
			{
				get
				{
					return 120;
				}
			}

      public static Par_Ns2 Create(Application application)
      {
        return new Par_Ns2(application);
      }
      
		}

		/// <summary>
		/// This is the long-press store option for scene 2, placed in the second (2,1) pair of the
		/// entries sharing first argument 51.
		/// </summary>
		public class Par_Sslp1 : Parameter
    {

      private Par_Sslp1(Application application)
      {
        Application = application;
        // Fourth argument 2 and fifth argument 1 follow (1,0) in Par_Sslp. The next entry,
        // Par_Sslp2, uses (4,2).
        Initialize(51, (AddressAttribute)0, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp1.Create(), 0, true, 0, "Text_Storescene2bylongpress");
      }

      public static Par_Sslp1 Create(Application application)
      {
        return new Par_Sslp1(application);
      }

			public override bool Exists
			{
				get
				{
					// It uses the same count-of-2 threshold as the other scene 2 entries.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(2 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp1 : VariableEnum
			{

				private Var_Sslp1()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp1 Create()
				{
					return new Var_Sslp1();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 3, with first argument 56 and sixth argument 2.
		/// </summary>
		public class Par_Sn2 : Parameter
    {

      private Par_Sn2(Application application)
      {
        Application = application;
        Initialize(56, (AddressAttribute)0, 1, 255, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn2.Create(), 0, true, 0, "Text_Scenenumber3164");
      }

      public static Par_Sn2 Create(Application application)
      {
        return new Par_Sn2(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 3 << Shift. With Shift 0, a count of 2 hides it
					// and a count of 3 shows it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(3 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn2 : VariableUnSigned
			{

				private Var_Sn2()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn2 Create()
				{
					return new Var_Sn2();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 3, with first argument 68.
		/// </summary>
		public class Par_Ns3 : Parameter
    {

      private Par_Ns3(Application application)
      {
        Application = application;
        Initialize(68, (AddressAttribute)0, 60, 65535, 0, "Text_Scene3", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene3");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 180, which is 3 × 60.
					return 180;
				}
			}
      public static Par_Ns3 Create(Application application)
      {
        return new Par_Ns3(application);
      }

			public override bool Exists
			{
				get
				{
					// It is gated at the same threshold as Obj_Sn2 and Par_Sn2.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(3 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 3.
		/// </summary>
		public class Par_Sslp2 : Parameter
    {

      private Par_Sslp2(Application application)
      {
        Application = application;
        // It uses the pair (4,2) under shared first argument 51.
        Initialize(51, (AddressAttribute)0, 1, 4, 2, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp2.Create(), 0, true, 0, "Text_Storescene3bylongpress");
      }

      public static Par_Sslp2 Create(Application application)
      {
        return new Par_Sslp2(application);
      }
			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 3.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(3 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp2 : VariableEnum
			{

				private Var_Sslp2()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp2 Create()
				{
					return new Var_Sslp2();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 4, with first argument 57 and sixth argument 3.
		/// </summary>
		public class Par_Sn3 : Parameter
    {

      private Par_Sn3(Application application)
      {
        Application = application;
        Initialize(57, (AddressAttribute)0, 1, 255, 0, 3, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn3.Create(), 0, true, 0, "Text_Scenenumber4164");
      }

      public static Par_Sn3 Create(Application application)
      {
        return new Par_Sn3(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 4 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(4 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn3 : VariableUnSigned
			{

				private Var_Sn3()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn3 Create()
				{
					return new Var_Sn3();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 4, with first argument 70.
		/// </summary>
		public class Par_Ns4 : Parameter
    {

      private Par_Ns4(Application application)
      {
        Application = application;
        Initialize(70, (AddressAttribute)0, 60, 65535, 0, "Text_Scene4", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene4");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 240, which is 4 × 60.
					return 240;
				}
			}
      public static Par_Ns4 Create(Application application)
      {
        return new Par_Ns4(application);
      }

			public override bool Exists
			{
				get
				{
					// It uses the same scene 4 threshold as Par_Sn3 and Obj_Sn3.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(4 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 4.
		/// </summary>
		public class Par_Sslp3 : Parameter
    {

      private Par_Sslp3(Application application)
      {
        Application = application;
        // It uses the pair (8,3) under first argument 51.
        Initialize(51, (AddressAttribute)0, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp3.Create(), 0, true, 0, "Text_Storescene4bylongpress");
      }

      public static Par_Sslp3 Create(Application application)
      {
        return new Par_Sslp3(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 4.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(4 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp3 : VariableEnum
			{

				private Var_Sslp3()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp3 Create()
				{
					return new Var_Sslp3();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 5, with first argument 58 and sixth argument 4.
		/// </summary>
		public class Par_Sn4 : Parameter
    {

      private Par_Sn4(Application application)
      {
        Application = application;
        Initialize(58, (AddressAttribute)0, 1, 255, 0, 4, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn4.Create(), 0, true, 0, "Text_Scenenumber5164");
      }

      public static Par_Sn4 Create(Application application)
      {
        return new Par_Sn4(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 5 << Shift. With Shift 0, counts 5 through 10
					// show it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(5 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn4 : VariableUnSigned
			{

				private Var_Sn4()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn4 Create()
				{
					return new Var_Sn4();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 5, with first argument 72.
		/// </summary>
		public class Par_Ns5 : Parameter
    {

      private Par_Ns5(Application application)
      {
        Application = application;
        Initialize(72, (AddressAttribute)0, 60, 65535, 0, "Text_Scene5", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene5");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 300, which is 5 × 60.
					return 300;
				}
			}
      public static Par_Ns5 Create(Application application)
      {
        return new Par_Ns5(application);
      }
			public override bool Exists
			{
				get
				{
					// It is gated like the other scene 5 entries.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(5 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 5.
		/// </summary>
		public class Par_Sslp4 : Parameter
    {

      private Par_Sslp4(Application application)
      {
        Application = application;
        // It uses the pair (16,4) under first argument 51. Par_EcoDb uses the same pair, but under
        // first argument 49.
        Initialize(51, (AddressAttribute)0, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp4.Create(), 0, true, 0, "Text_Storescene5bylongpress");
      }

      public static Par_Sslp4 Create(Application application)
      {
        return new Par_Sslp4(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 5.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(5 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp4 : VariableEnum
			{

				private Var_Sslp4()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp4 Create()
				{
					return new Var_Sslp4();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 6, with first argument 59 and sixth argument 5.
		/// </summary>
		public class Par_Sn5 : Parameter
    {

      private Par_Sn5(Application application)
      {
        Application = application;
        Initialize(59, (AddressAttribute)0, 1, 255, 0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn5.Create(), 0, true, 0, "Text_Scenenumber6164");
      }

      public static Par_Sn5 Create(Application application)
      {
        return new Par_Sn5(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 6 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(6 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn5 : VariableUnSigned
			{

				private Var_Sn5()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn5 Create()
				{
					return new Var_Sn5();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 6, with first argument 74.
		/// </summary>
		public class Par_Ns6 : Parameter
    {

      private Par_Ns6(Application application)
      {
        Application = application;
        Initialize(74, (AddressAttribute)0, 60, 65535, 0, "Text_Scene6", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene6");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 360, which is 6 × 60.
					return 360;
				}
			}
      public static Par_Ns6 Create(Application application)
      {
        return new Par_Ns6(application);
      }
			
			public override bool Exists
			{
				get
				{
					// It uses the scene 6 threshold shared with Obj_Sn5.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(6 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 6.
		/// </summary>
		public class Par_Sslp5 : Parameter
    {
			
      private Par_Sslp5(Application application)
      {
        Application = application;
        // It uses the pair (32,5) under first argument 51. Par_Sss uses the same pair under 49.
        Initialize(51, (AddressAttribute)0, 1, 32, 5, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp5.Create(), 0, true, 0, "Text_Storescene6bylongpress");
      }

      public static Par_Sslp5 Create(Application application)
      {
        return new Par_Sslp5(application);
      }
        
			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 6.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(6 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp5 : VariableEnum
			{

				private Var_Sslp5()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp5 Create()
				{
					return new Var_Sslp5();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 7, with first argument 60 and sixth argument 6.
		/// </summary>
		public class Par_Sn6 : Parameter
    {

      private Par_Sn6(Application application)
      {
        Application = application;
        Initialize(60, (AddressAttribute)0, 1, 255, 0, 6, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn6.Create(), 0, true, 0, "Text_Scenenumber7164");
      }

      public static Par_Sn6 Create(Application application)
      {
        return new Par_Sn6(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 7 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(7 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn6 : VariableUnSigned
			{

				private Var_Sn6()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn6 Create()
				{
					return new Var_Sn6();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 7, with first argument 76.
		/// </summary>
		public class Par_Ns7 : Parameter
    {

      private Par_Ns7(Application application)
      {
        Application = application;
        Initialize(76, (AddressAttribute)0, 60, 65535, 0, "Text_Scene7", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene7");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 420, which is 7 × 60.
					return 420;
				}
			}
			
      public static Par_Ns7 Create(Application application)
      {
        return new Par_Ns7(application);
      }
			public override bool Exists
			{
				get
				{
					// It uses the same scene 7 threshold as Obj_Sn6.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(7 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 7.
		/// </summary>
		public class Par_Sslp6 : Parameter
    {

      private Par_Sslp6(Application application)
      {
        Application = application;
        // It uses the pair (64,6) under first argument 51.
        Initialize(51, (AddressAttribute)0, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp6.Create(), 0, true, 0, "Text_Storescene7bylongpress");
      }

      public static Par_Sslp6 Create(Application application)
      {
        return new Par_Sslp6(application);
      }
			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 7.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(7 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp6 : VariableEnum
			{

				private Var_Sslp6()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp6 Create()
				{
					return new Var_Sslp6();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 8, with first argument 61 and sixth argument 7.
		/// </summary>
		public class Par_Sn7 : Parameter
    {

      private Par_Sn7(Application application)
      {
        Application = application;
        Initialize(61, (AddressAttribute)0, 1, 255, 0, 7, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn7.Create(), 0, true, 0, "Text_Scenenumber8164");
      }

      public static Par_Sn7 Create(Application application)
      {
        return new Par_Sn7(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 8 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(8 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn7 : VariableUnSigned
			{

				private Var_Sn7()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn7 Create()
				{
					return new Var_Sn7();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 8, with first argument 78.
		/// </summary>
		public class Par_Ns8 : Parameter
    {

      private Par_Ns8(Application application)
      {
        Application = application;
        Initialize(78, (AddressAttribute)0, 60, 65535, 0, "Text_Scene8", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene8");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 480, which is 8 × 60.
					return 480;
				}
			}
      public static Par_Ns8 Create(Application application)
      {
        return new Par_Ns8(application);
      }

			public override bool Exists
			{
				get
				{
					// It uses the scene 8 threshold shared with Obj_Sn7 and Par_Sn7.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(8 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 8, the last one under first argument 51.
		/// </summary>
		public class Par_Sslp7 : Parameter
    {

      private Par_Sslp7(Application application)
      {
        Application = application;
        // The pair (128,7) ends the doubling series under 51. Scenes 9 and 10 continue under first
        // argument 52.
        Initialize(51, (AddressAttribute)0, 1, 128, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp7.Create(), 0, true, 0, "Text_Storescene8bylongpress");
      }

      public static Par_Sslp7 Create(Application application)
      {
        return new Par_Sslp7(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 8.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(8 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp7 : VariableEnum
			{

				private Var_Sslp7()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp7 Create()
				{
					return new Var_Sslp7();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 9, with first argument 62 and sixth argument 8.
		/// </summary>
		public class Par_Sn8 : Parameter
    {

      private Par_Sn8(Application application)
      {
        Application = application;
        Initialize(62, (AddressAttribute)0, 1, 255, 0, 8, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn8.Create(), 0, true, 0, "Text_Scenenumber9164");
      }

      public static Par_Sn8 Create(Application application)
      {
        return new Par_Sn8(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears from a count of 9 << Shift. With Shift 0, counts 9 and 10 show
					// it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(9 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn8 : VariableUnSigned
			{

				private Var_Sn8()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn8 Create()
				{
					return new Var_Sn8();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 9, with first argument 80.
		/// </summary>
		public class Par_Ns9 : Parameter
    {

      private Par_Ns9(Application application)
      {
        Application = application;
        Initialize(80, (AddressAttribute)0, 60, 65535, 0, "Text_Scene9", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene9");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 540, which is 9 × 60.
					return 540;
				}
			}
      public static Par_Ns9 Create(Application application)
      {
        return new Par_Ns9(application);
      }
			public override bool Exists
			{
				get
				{
					// It uses the same scene 9 threshold as Obj_Sn8.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(9 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 9. It starts a new series under first
		/// argument 52.
		/// </summary>
		public class Par_Sslp8 : Parameter
    {

      private Par_Sslp8(Application application)
      {
        Application = application;
        // The pairs restart at (1,0) because the first argument changed from 51 to 52, so this
        // entry does not overlap Par_Sslp under 51.
        Initialize(52, (AddressAttribute)0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp8.Create(), 0, true, 0, "Text_Storescene9bylongpress");
      }

      public static Par_Sslp8 Create(Application application)
      {
        return new Par_Sslp8(application);
      }

			public override bool Exists
			{
				get
				{
					// It appears once the count reaches 9.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) >= (long)(9 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp8 : VariableEnum
			{

				private Var_Sslp8()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp8 Create()
				{
					return new Var_Sslp8();
				}
			}
		}

		/// <summary>
		/// This is the scene number for scene 10, with first argument 63 and sixth argument 9,
		/// which close both series.
		/// </summary>
		public class Par_Sn9 : Parameter
    {

      private Par_Sn9(Application application)
      {
        Application = application;
        Initialize(63, (AddressAttribute)0, 1, 255, 0, 9, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Sn9.Create(), 0, true, 0, "Text_Scenenumber10164");
      }

      public static Par_Sn9 Create(Application application)
      {
        return new Par_Sn9(application);
      }
			public override bool Exists
			{
				get
				{
					// Like Obj_Sn9, it uses equality rather than >=, so it shows only when the
					// count equals 10 << Shift.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) == (long)(10 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sn9 : VariableUnSigned
			{

				private Var_Sn9()
				{
					Initialize(0, 63);
					DisplayOffset = 1;
				}

				public static Var_Sn9 Create()
				{
					return new Var_Sn9();
				}
			}
		}

		/// <summary>
		/// This is the name of scene 10, with first argument 82, the last in the 64-to-82 series.
		/// </summary>
		public class Par_Ns10 : Parameter
    {

      private Par_Ns10(Application application)
      {
        Application = application;
        Initialize(82, (AddressAttribute)0, 60, 65535, 0, "Text_Scene10", MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING, null, 0, true, 0, "Text_Nameofscene10");
      }
			public override ushort FixStringPtr
			{
				get
				{
					// This is 600, which is 10 × 60, the last value in the series.
					return 600;
				}
			}
      public static Par_Ns10 Create(Application application)
      {
        return new Par_Ns10(application);
      }

			public override bool Exists
			{
				get
				{
					// It shows only when the count equals 10 << Shift, matching Obj_Sn9 and
					// Par_Sn9.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) == (long)(10 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}
		}

		/// <summary>
		/// This is the long-press store option for scene 10, the second entry under first argument
		/// 52.
		/// </summary>
		public class Par_Sslp9 : Parameter
    {

      private Par_Sslp9(Application application)
      {
        Application = application;
        // It uses the pair (2,1) under 52, following Par_Sslp8's (1,0).
        Initialize(52, (AddressAttribute)0, 1, 2, 1, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Sslp9.Create(), 0, true, 0, "Text_Storescene10bylongpress");
      }

      public static Par_Sslp9 Create(Application application)
      {
        return new Par_Sslp9(application);
      }

			public override bool Exists
			{
				get
				{
					// It uses the same equality with 10 << Shift as the other scene 10 entries, so
					// any other count hides it.
					if (Application.Parameters[(int)ParameterIndex.Par_Ns].Exists && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Ns].ParameterValue) == (long)(10 << this.Application.Parameters[(int)ParameterIndex.Par_Ns].Shift)))
					{
						return true;
					}
					else return false;
				}
			}

			public class Var_Sslp9 : VariableEnum
			{

				private Var_Sslp9()
				{
					Options slpOptions = new Options();
					
					slpOptions["Text_No"] = 0;
					
					slpOptions["Text_Yes"] = 1;
					
					Initialize(slpOptions);
				}

				public static Var_Sslp9 Create()
				{
					return new Var_Sslp9();
				}
			}
		}

		/// <summary>
		/// This option controls whether the disable object Obj_D appears. It has no Exists override
		/// of its own.
		/// </summary>
		public class Par_EcoDb : Parameter
    {

      private Par_EcoDb(Application application)
      {
        Application = application;
        // It uses first argument 49 with the pair (16,4), while Par_Sss uses 49 with (32,5).
        Initialize(49, (AddressAttribute)0, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_EcoDb.Create(), 0, true, 0, "Text_EnablecommunicationobjectDisable1bit");
      }

      public static Par_EcoDb Create(Application application)
      {
        return new Par_EcoDb(application);
      }

			public class Var_EcoDb : VariableEnum
			{

				private Var_EcoDb()
				{
					Options ecoOptions = new Options();

					// Obj_D tests for exactly this stored 1. Renumbering this option would change
					// when the disable object appears.
					ecoOptions["Text_No"] = 0;
					ecoOptions["Text_Yes"] = 1;

					Initialize(ecoOptions);
				}

				public static Var_EcoDb Create()
				{
					return new Var_EcoDb();
				}
			}
		}
    
    /// <summary>
    /// Each member's position must equal the position of the same parameter in the Parameters
    /// array, because lookups cast a member to int and index that array directly. Par_Ns is 14 and
    /// Par_EcoDb is 45, matching the 15th and 46th entries created there.
    /// </summary>
    public enum ParameterIndex {
      Par_NumberDatapoint,
      Par_SizeOfConfigBlock,
      Par_ApplicationId,
      Par_ApplicationVersion,
      Par_DeviceConfigSize,
      Par_ControlId,
      Par_ParentId,
      Par_Position,
      Par_ControlType,
      Par_DatapointConfig,
      Par_ControlName,
      Par_ColorScheme,
      Par_Sss,
      Par_Loa,
      /// <summary>
      /// Every scene-dependent Exists override reads the parameter at this position. If an entry is
      /// inserted above it in only one of the two lists, those overrides read the wrong parameter.
      /// </summary>
      Par_Ns,
      Par_Sn,
      Par_Ns1,
      Par_Sslp,
      Par_Sn1,
      Par_Ns2,
      Par_Sslp1,
      Par_Sn2,
      Par_Ns3,
      Par_Sslp2,
      Par_Sn3,
      Par_Ns4,
      Par_Sslp3,
      Par_Sn4,
      Par_Ns5,
      Par_Sslp4,
      Par_Sn5,
      Par_Ns6,
      Par_Sslp5,
      Par_Sn6,
      Par_Ns7,
      Par_Sslp6,
      Par_Sn7,
      Par_Ns8,
      Par_Sslp7,
      Par_Sn8,
      Par_Ns9,
      Par_Sslp8,
      Par_Sn9,
      Par_Ns10,
      Par_Sslp9,
      /// <summary>
      /// This is the last member, at 45. A new parameter appended to the array needs a matching
      /// member added here.
      /// </summary>
      Par_EcoDb
    }
	}
}
