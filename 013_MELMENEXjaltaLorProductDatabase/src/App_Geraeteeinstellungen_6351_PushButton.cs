/*
 * Defines one device-settings application: its two switch communication objects and twenty-one
 * parameters. Each is a nested class with a private constructor, so instances exist only through
 * its static Create method. The application builds both arrays on first read and caches them.
 * Every object and parameter it creates keeps a reference back to it, so the Exists getters can
 * read sibling parameters by array position. Two parameters gate visibility:
 * Par_Displayhinterleuchtung at index 8 and Par_TagNachtBetrieb at index 10. The array order, the
 * ParameterIndex enum and those hard-coded indices must therefore stay in step.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Generic APP BaseClass file contains the generally available parameters        
    /// </summary>
    public class App_Geraeteeinstellungen_6351_PushButton : GenericApplication
    {
        #region constructor
        /// <summary>
        /// Constructor App_Geraeteeinstellungen_6351_PushButton class
        /// </summary>
        private App_Geraeteeinstellungen_6351_PushButton(Channel channel)
        {
            // The channel is stored before Initialize runs, the same order every nested object and
            // parameter follows by assigning Application first; keep that order when editing
            // constructors.
            base.Channel = channel;
            // The 35 here equals 33 plus 2, the first and third arguments of the last entry,
            // Par_BedienelementVersion. The help key is the prefix that each parameter's own help
            // key extends with "$" and the parameter class name, e.g. "$Par_Displaykontrast".
            base.Initialize(1, AppType.Standard, 45056, 35, "Text_Geraeteeinstellungen", "hlpTxt$App_Geraeteeinstellungen_6351");
        }
        #endregion

        #region create
        /// <summary>
        /// Create App_Geraeteeinstellungen_6351_PushButton object instance
        /// </summary>
        public static App_Geraeteeinstellungen_6351_PushButton Create(Channel channel)
        {
            // Every call builds a fresh application with its own, still empty, object and
            // parameter caches, so two instances never share elements.
            return new App_Geraeteeinstellungen_6351_PushButton(channel);
        }
        #endregion

        #region ConstParameterOffsets
        /// <summary>
        /// Defined runtime offset parameter Parameter<para>==================================================================</para><para>Offset of Par_ConfigBlock</para>
        /// </summary>
        protected override ushort ConfigBlockOffset { get { return 14; } }

        /// <summary>
        /// Defined runtime offset parameter Parameter<para>==================================================================</para><para>Offset of Par_SizeOfConfigBlock</para>
        /// </summary>
        protected override ushort ConfigBlockSizeOffset { get { return 6; } }
        #endregion

        #region CommunicationObjectsAccess
        /// <summary>
        /// Generic APP Baseclass for readable communication objects
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            // The array is built on the first read only; every later read returns the same
            // instances, so per-object state survives between reads.
            get
            {
                // A null field means nothing has been built yet; once set, the field is never
                // reset here, so the object list is fixed for the life of this application.
                if (communicationObjects == null)
                {
                    // Both objects receive this application as their owner, which is how their
                    // Exists getters reach the Parameters array below. Their array positions 0 and
                    // 1 match the first and eleventh arguments each passes to Initialize. The
                    // count of two matches the 2 given to Par_DataPointEntries.
                    communicationObjects = new CommunicationObject[] {
						App_Geraeteeinstellungen_6351_PushButton.Obj_Displayhinterleuchtung.Create(this),
						App_Geraeteeinstellungen_6351_PushButton.Obj_TagNachtbetrieb.Create(this)
					};
                }

                // The cached array itself is returned rather than a copy, so replacing an element
                // through the returned reference changes what every later caller sees.
                return communicationObjects;
            }
        }


        /// <summary>
        /// Obj_Displayhinterleuchtung class valid for the communication object<para>Name: Displayhinterleuchtung</para>
        /// </summary>
        public class Obj_Displayhinterleuchtung : CommunicationObject
        {
            #region constructor
            /// <summary>
            /// Private, so the object is only made through Create, which CommunicationObjects calls
            /// once per application.
            /// </summary>
            private Obj_Displayhinterleuchtung(Application application)
            {
                // The owner is stored first because Exists later reads Application.Parameters to
                // decide visibility.
                base.Application = application;

                // The arguments match those of Obj_TagNachtbetrieb except the first and eleventh
                // (0 here, 1 there) and the text key; both values equal this object's position in
                // the CommunicationObjects array.
                base.Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Displayhinterleuchtung", null);
            }
            #endregion

            #region Create
            /// <summary>
            /// Creates an instance of Obj_Displayhinterleuchtung class
            /// </summary>
            public static App_Geraeteeinstellungen_6351_PushButton.Obj_Displayhinterleuchtung Create(Application application)
            {
                // Returns a new instance on each call; callers that need the shared instance
                // should read CommunicationObjects instead.
                return new App_Geraeteeinstellungen_6351_PushButton.Obj_Displayhinterleuchtung(application);
            }
            #endregion

            #region Debuginformation
            /// <summary>
            /// Check the condition for valid properties and return as bool<para>==================================================================</para>
            /// </summary>
            public override bool Exists
            {
                // Nothing is cached here: the condition is evaluated on each read, so it tracks
                // the current value of the gating parameter.
                get
                {
                    #region VisibleInWtool
                    // Because && binds tighter than ||, this reads as "parameter 8 exists and its
                    // value is 3 or 4". The Exists test comes first in each half, so the value is
                    // converted only when the parameter exists. Index 8 is
                    // Par_Displayhinterleuchtung per ParameterIndex, and 3 and 4 are its options
                    // "Text_nachObjektwert" and "Text_nachObjektwertundimmerbeiBedienung".
                    // Example: value 2, "Text_nurbeiBedienungEin", gives false; value 4 gives
                    // true.
                    if ((
                        ((Element)Application.Parameters[8]).Exists &&
                        Convert.ToInt64((object)Application.Parameters[8].ParameterValue) == 3) ||
                        ((Element)Application.Parameters[8]).Exists &&
                        Convert.ToInt64((object)Application.Parameters[8].ParameterValue) == 4)
                    {
                        // Reached only for the two object-driven options of
                        // Par_Displayhinterleuchtung.
                        return true;
                    }

                    #endregion

                    // Also the result when parameter 8 does not exist, whatever value it holds.
                    return false;
                }
            }
            #endregion

        }

        /// <summary>
        /// Obj_TagNachtbetrieb class valid for the communication object<para>Name: Tag_Nachtbetrieb</para>
        /// </summary>
        public class Obj_TagNachtbetrieb : CommunicationObject
        {
            #region constructor
            /// <summary>
            /// Private, so the object exists only through Create, called once per application by
            /// CommunicationObjects.
            /// </summary>
            private Obj_TagNachtbetrieb(Application application)
            {
                // Stored before Initialize so Exists can reach the sibling parameters through this
                // application.
                base.Application = application;

                // First and eleventh argument 1 match this object's position in the
                // CommunicationObjects array, after Obj_Displayhinterleuchtung at 0.
                base.Initialize(1, true, true, false, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Tag_Nachtbetrieb", null);
            }
            #endregion

            #region Create
            /// <summary>
            /// Creates an instance of Obj_TagNachtbetrieb class
            /// </summary>
            public static App_Geraeteeinstellungen_6351_PushButton.Obj_TagNachtbetrieb Create(Application application)
            {
                // A new instance per call; the one the application uses is the instance cached in
                // CommunicationObjects.
                return new App_Geraeteeinstellungen_6351_PushButton.Obj_TagNachtbetrieb(application);
            }
            #endregion

            #region Debuginformation

            /// <summary>
            /// Check the condition for valid properties and return as bool<para>==================================================================</para>
            /// </summary>
            public override bool Exists
            {
                // Evaluated afresh on every read, so toggling Par_TagNachtBetrieb changes the
                // result right away.
                get
                {
                    #region VisibleInWtool
                    // Index 10 is Par_TagNachtBetrieb per ParameterIndex, and 1 is its
                    // "Text_aktiviert" option. Example: value 0, "Text_deaktiviert", gives false;
                    // value 1 with the parameter existing gives true. The same test gates
                    // Par_TagNachtNachBSW, so change both together.
                    if (((Element)Application.Parameters[10]).Exists &&
                        Convert.ToInt64((object)Application.Parameters[10].ParameterValue) == 1)
                    {
                        // Only when the gating parameter exists and is set to 1.
                        return true;
                    }

                    #endregion

                    // Also reached when parameter 10 does not exist, since the Exists test
                    // short-circuits before the value is read.
                    return false;
                }
            }
            #endregion

        }
        #endregion

        #region ParameterAccess
        /// <summary>
        /// Generic APP Baseclass for the application parameters
        /// </summary>
        public override Parameter[] Parameters
        {
            // Built once on first read. Exists getters of objects and parameters also read this
            // property, so any of them can trigger the build.
            get
            {
                // A null field means not yet built; after the first build the same array is
                // returned for the rest of this application's life.
                if (parameters == null)
                {
                    // Array positions must equal the ParameterIndex values.
                    // Obj_Displayhinterleuchtung and Par_HinterleuchtungNachReset read position 8,
                    // and Obj_TagNachtbetrieb and Par_TagNachtNachBSW read position 10. Inserting
                    // or moving an entry before those positions shifts them and silently changes
                    // which parameter gates visibility.
                    parameters = new Parameter[] {
						Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_Displayhinterleuchtung.Create(this),
						Par_DataPoint_TagNachtbetrieb.Create(this),
						Par_ApplicationID.Create(this),
						Par_BeiDownloadUeberschreiben.Create(this),
						Par_Displaykontrast.Create(this),
						Par_Ruecksprungzeit.Create(this),
						Par_Displayhinterleuchtung.Create(this),
						Par_HinterleuchtungNachReset.Create(this),
						Par_TagNachtBetrieb.Create(this),
						Par_TagNachtNachBSW.Create(this),
						Par_WippePlusMinus.Create(this),
						Par_WippeOKEsc.Create(this),
						Par_WippeBetriebsartFanCoil.Create(this),
						Par_WippeTextScrollen.Create(this),
						Par_TasterfunktionWippe1.Create(this),
						Par_TasterfunktionWippe2.Create(this),
						Par_TasterfunktionWippe3.Create(this),
						Par_BedienelementDeviceType.Create(this),
						Par_BedienelementVersion.Create(this)
					};
                }

                // The cached array is handed out directly; callers share it.
                return parameters;
            }
        }


        /// <summary>
        /// Parameterindex of parameters class
        /// </summary>
        public enum ParameterIndex : int
        {
            /// <summary>
            /// Members take the implicit values 0, 1, 2 and so on in declaration order, so this
            /// list must mirror the Parameters array entry for entry.
            /// </summary>
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_DataPoint_Displayhinterleuchtung,
            Par_DataPoint_TagNachtbetrieb,
            Par_ApplicationID,
            Par_BeiDownloadUeberschreiben,
            Par_Displaykontrast,
            Par_Ruecksprungzeit,
            /// <summary>
            /// Value 8, the hard-coded index used by the backlight-related Exists getters.
            /// </summary>
            Par_Displayhinterleuchtung,
            Par_HinterleuchtungNachReset,
            /// <summary>
            /// Value 10, the hard-coded index used by the day/night Exists getters.
            /// </summary>
            Par_TagNachtBetrieb,
            Par_TagNachtNachBSW,
            Par_WippePlusMinus,
            Par_WippeOKEsc,
            Par_WippeBetriebsartFanCoil,
            Par_WippeTextScrollen,
            Par_TasterfunktionWippe1,
            Par_TasterfunktionWippe2,
            Par_TasterfunktionWippe3,
            Par_BedienelementDeviceType,
            Par_BedienelementVersion,
        }

		/// <summary>
		/// Par_DataPointEntries class valid for the parameter id<para>Name: AnzahlderObjekte</para>
		/// </summary>
		public class Par_DataPointEntries : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; created only through Create when the Parameters array is built.
			/// </summary>
			private Par_DataPointEntries(Application application)
			{
				// The owner is stored before Initialize, as in every parameter of this
				// application.
				base.Application = application;

				// The fourth argument, 255, equals the upper bound given to Var_DataPointEntries.
				// The sixth argument, 2, equals the number of communication objects built in
				// CommunicationObjects, so adding an object means revisiting it. The first
				// argument, 5, starts a chain: each later entry's first argument is the previous
				// one plus that entry's third argument, here 5 + 1 = 6.
				base.Initialize(5, AddressAttribute.None, 1, 255, 0, 2, ParameterType.V_CONST, Var_DataPointEntries.Create(), 0, false, 0, "Text_AnzahlderObjekte", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_DataPointEntries class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPointEntries Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPointEntries(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_DataPointEntries class
				/// </summary>
				private Var_DataPointEntries()
				{
					// Accepts 0 through 255 inclusive, the same bound as the parameter's fourth
					// argument.
					base.Initialize(0, 255);
				}
				/// <summary>
				/// Creates an instance of Var_DataPointEntries class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPointEntries.Var_DataPointEntries Create()
				{
					return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPointEntries.Var_DataPointEntries();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_SizeOfConfigBlock class valid for the parameter id<para>Name: AnzahlderDatendieandasDisplaygesendetwerden</para>
		/// </summary>
		public class Par_SizeOfConfigBlock : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; built only through Create from the Parameters getter.
			/// </summary>
			private Par_SizeOfConfigBlock(Application application)
			{
				// Set before Initialize like every sibling parameter.
				base.Application = application;

				// The first argument, 6, equals ConfigBlockSizeOffset. Following the chain, 6 + 2
				// gives 8, the first argument of the next entry. The sixth argument, 21, equals 35
				// − 14: 14 is ConfigBlockOffset and 35 is the last entry's 33 plus 2. Adding or
				// widening entries after ConfigBlockOffset breaks that equality unless 21 and 35
				// change with them.
				base.Initialize(6, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.V_CONST, Var_SizeOfConfigBlock.Create(), 0, false, 0, "Text_AnzahlderDatendieandasDisplaygesendetwerden", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_SizeOfConfigBlock class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_SizeOfConfigBlock Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_SizeOfConfigBlock(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_SizeOfConfigBlock class
				/// </summary>
				private Var_SizeOfConfigBlock()
				{
					// Range 0 to 65535, matching the fourth argument above.
					base.Initialize(0, 65535);
				}
				/// <summary>
				/// Creates an instance of Var_SizeOfConfigBlock class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock Create()
				{
					return new App_Geraeteeinstellungen_6351_PushButton.Par_SizeOfConfigBlock.Var_SizeOfConfigBlock();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_DataPoint_Displayhinterleuchtung class valid for the parameter id<para>Name: </para>
		/// </summary>
		public class Par_DataPoint_Displayhinterleuchtung : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create builds it.
			/// </summary>
			private Par_DataPoint_Displayhinterleuchtung(Application application)
			{
				// Owner set first so the shared Application reference is in place before
				// Initialize.
				base.Application = application;

				// First argument 8 = 6 + 2 from the previous entry; third argument 3 advances the
				// chain to 11. The fourth argument, 16777215, equals the upper bound of
				// Var_DataPoint_Displayhinterleuchtung.
				base.Initialize(8, AddressAttribute.None, 3, 16777215, 0, 1, ParameterType.V_CONST, Var_DataPoint_Displayhinterleuchtung.Create(), 0, false, 0, "Text_", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_DataPoint_Displayhinterleuchtung class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_Displayhinterleuchtung Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_Displayhinterleuchtung(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_DataPoint_Displayhinterleuchtung : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_DataPoint_Displayhinterleuchtung class
				/// </summary>
				private Var_DataPoint_Displayhinterleuchtung()
				{
					// 0 to 16777215, the same bound as the fourth argument of the parameter.
					base.Initialize(0, 16777215);
				}
				/// <summary>
				/// Creates an instance of Var_DataPoint_Displayhinterleuchtung class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_Displayhinterleuchtung.Var_DataPoint_Displayhinterleuchtung Create()
				{
					return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_Displayhinterleuchtung.Var_DataPoint_Displayhinterleuchtung();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_DataPoint_TagNachtbetrieb class valid for the parameter id<para>Name: </para>
		/// </summary>
		public class Par_DataPoint_TagNachtbetrieb : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; reached only through Create.
			/// </summary>
			private Par_DataPoint_TagNachtbetrieb(Application application)
			{
				// Owner assigned before Initialize, the order used throughout.
				base.Application = application;

				// First argument 11 = 8 + 3, and third argument 3 moves the chain to 14. The bound
				// 16777215 matches the variable's range; only the sixth argument and the first
				// differ from Par_DataPoint_Displayhinterleuchtung.
				base.Initialize(11, AddressAttribute.None, 3, 16777215, 0, 65538, ParameterType.V_CONST, Var_DataPoint_TagNachtbetrieb.Create(), 0, false, 0, "Text_", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_DataPoint_TagNachtbetrieb class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_TagNachtbetrieb Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_TagNachtbetrieb(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_DataPoint_TagNachtbetrieb : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_DataPoint_TagNachtbetrieb class
				/// </summary>
				private Var_DataPoint_TagNachtbetrieb()
				{
					// Same 0 to 16777215 range as the other data-point entry.
					base.Initialize(0, 16777215);
				}
				/// <summary>
				/// Creates an instance of Var_DataPoint_TagNachtbetrieb class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_TagNachtbetrieb.Var_DataPoint_TagNachtbetrieb Create()
				{
					return new App_Geraeteeinstellungen_6351_PushButton.Par_DataPoint_TagNachtbetrieb.Var_DataPoint_TagNachtbetrieb();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_ApplicationID class valid for the parameter id<para>Name: </para>
		/// </summary>
		public class Par_ApplicationID : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; created only through Create.
			/// </summary>
			private Par_ApplicationID(Application application)
			{
				// The owner is set first, as in all siblings.
				base.Application = application;

				// The first argument, 14, equals ConfigBlockOffset, and 14 + 2 gives 16, shared by
				// the next two entries. The fourth argument, 65535, matches the variable's upper
				// bound.
				base.Initialize(14, AddressAttribute.None, 2, 65535, 0, 49203, ParameterType.V_CONST, Var_ApplicationID.Create(), 0, false, 0, "Text_", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_ApplicationID class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_ApplicationID Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_ApplicationID(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_ApplicationID : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_ApplicationID class
				/// </summary>
				private Var_ApplicationID()
				{
					// Range 0 to 65535, equal to the fourth argument above.
					base.Initialize(0, 65535);
				}
				/// <summary>
				/// Creates an instance of Var_ApplicationID class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_ApplicationID.Var_ApplicationID Create()
				{
					return new App_Geraeteeinstellungen_6351_PushButton.Par_ApplicationID.Var_ApplicationID();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_BeiDownloadUeberschreiben class valid for the parameter id<para>Name: EinstellungenbeiDownloadueberschreiben</para>
		/// </summary>
		public class Par_BeiDownloadUeberschreiben : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create builds it.
			/// </summary>
			private Par_BeiDownloadUeberschreiben(Application application)
			{
				// Owner stored before Initialize.
				base.Application = application;

				// The first argument, 16, is shared with Par_Displaykontrast. Here the fourth
				// argument is 128, which is 1 shifted left by the fifth argument, 7.
				// Par_Displaykontrast uses 7 with fifth argument 0, and 7 is 1 + 2 + 4. The two
				// values have no bits in common, and new entries at 16 should keep that. The sixth
				// argument, 1, is the "Text_aktiviert" option below.
				base.Initialize(16, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_BeiDownloadUeberschreiben.Create(), 0, true, 0, "Text_EinstellungenbeiDownloadueberschreiben", "hlpTxt$App_Geraeteeinstellungen_6351$Par_BeiDownloadUeberschreiben");
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_BeiDownloadUeberschreiben class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_BeiDownloadUeberschreiben Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_BeiDownloadUeberschreiben(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_BeiDownloadUeberschreiben : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_BeiDownloadUeberschreiben class
				/// </summary>
				private Var_BeiDownloadUeberschreiben()
				{
					// Each option maps a text key to the integer the parameter stores.
					Options options = new Options();

					// Value 0, the only other choice besides 1; together they fit the single bit
					// 128 set aside for this entry.
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					// The options are handed over only after both keys are filled.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_BeiDownloadUeberschreiben class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben Create()
				{
					// Fresh variable per call, paired with one parameter instance.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_BeiDownloadUeberschreiben.Var_BeiDownloadUeberschreiben();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_Displaykontrast class valid for the parameter id<para>Name: Displaykontrast</para>
		/// </summary>
		public class Par_Displaykontrast : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; made only through Create.
			/// </summary>
			private Par_Displaykontrast(Application application)
			{
				// Owner assigned first, as in the other parameters.
				base.Application = application;

				// Shares first argument 16 with Par_BeiDownloadUeberschreiben. The fourth
				// argument, 7, with fifth argument 0 leaves room for values 0 to 7, and the
				// options below use 0 to 2. The sixth argument, 1, is "Text_mittel".
				base.Initialize(16, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Displaykontrast.Create(), 0, true, 0, "Text_Displaykontrast", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Displaykontrast");
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_Displaykontrast class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_Displaykontrast Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_Displaykontrast(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_Displaykontrast : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_Displaykontrast class
				/// </summary>
				private Var_Displaykontrast()
				{
					// Maps text keys to the values stored for this parameter.
					Options options = new Options();

					// Three levels, 0 to 2, ascending; adding a fourth would still fit under the 7
					// above.
					options["Text_niedrig"] = 0;
					options["Text_mittel"] = 1;
					options["Text_hoch"] = 2;
					// Initialize receives the fully populated options.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_Displaykontrast class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_Displaykontrast.Var_Displaykontrast Create()
				{
					// A new variable for each parameter created.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_Displaykontrast.Var_Displaykontrast();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_Ruecksprungzeit class valid for the parameter id<para>Name: Ruecksprungzeit</para>
		/// </summary>
		public class Par_Ruecksprungzeit : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create makes it.
			/// </summary>
			private Par_Ruecksprungzeit(Application application)
			{
				// Owner set before Initialize.
				base.Application = application;

				// First argument 17 = 16 + 1, and its third argument 1 moves the chain to 18. The
				// fourth argument, 255, with fifth argument 0 spans values 0 to 255, far more than
				// the eight options below. The sixth argument, 1, is "Text_5s".
				base.Initialize(17, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Ruecksprungzeit.Create(), 0, true, 0, "Text_Ruecksprungzeit", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Ruecksprungzeit");
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_Ruecksprungzeit class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_Ruecksprungzeit Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_Ruecksprungzeit(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_Ruecksprungzeit : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_Ruecksprungzeit class
				/// </summary>
				private Var_Ruecksprungzeit()
				{
					// Text keys map to stored values 0 to 7.
					Options options = new Options();

					// Value 0 is the choice without automatic return; values 1 to 7 are
					// increasingly long times, following the key names.
					options["Text_keinautomatischerRuecksprung"] = 0;
					options["Text_5s"] = 1;
					options["Text_10s"] = 2;
					options["Text_20s"] = 3;
					options["Text_30s"] = 4;
					options["Text_1min"] = 5;
					options["Text_2min"] = 6;
					options["Text_4min"] = 7;
					// The eight options are passed in one step once complete.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_Ruecksprungzeit class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_Ruecksprungzeit.Var_Ruecksprungzeit Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_Ruecksprungzeit.Var_Ruecksprungzeit();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_Displayhinterleuchtung class valid for the parameter id<para>Name: Displayhinterleuchtung</para>
		/// </summary>
		public class Par_Displayhinterleuchtung : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_Displayhinterleuchtung(Application application)
			{
				// Owner stored first.
				base.Application = application;

				// First argument 18 is shared with three more entries whose fourth arguments are
				// 8, 16 and 32. This one's 7 with fifth argument 0 leaves them disjoint, and its
				// options 0 to 4 fit under 7. The sixth argument, 2, is "Text_nurbeiBedienungEin".
				// This parameter sits at index 8, and its values 3 and 4 make
				// Obj_Displayhinterleuchtung and Par_HinterleuchtungNachReset exist.
				base.Initialize(18, AddressAttribute.None, 1, 7, 0, 2, ParameterType.ENUM, Var_Displayhinterleuchtung.Create(), 0, true, 0, "Text_Displayhinterleuchtung", "hlpTxt$App_Geraeteeinstellungen_6351$Par_Displayhinterleuchtung");
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_Displayhinterleuchtung class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_Displayhinterleuchtung Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_Displayhinterleuchtung(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_Displayhinterleuchtung : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_Displayhinterleuchtung class
				/// </summary>
				private Var_Displayhinterleuchtung()
				{
					// Text keys map to the stored values that the index-8 Exists getters compare
					// against.
					Options options = new Options();

					// Values 0 to 2 leave the dependent object and parameter hidden.
					options["Text_immerAus"] = 0;
					options["Text_immerEin"] = 1;
					options["Text_nurbeiBedienungEin"] = 2;
					// Values 3 and 4 are the two that the Exists getters accept; renumbering them
					// requires changing those comparisons.
					options["Text_nachObjektwert"] = 3;
					options["Text_nachObjektwertundimmerbeiBedienung"] = 4;
					// Options are passed once complete.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_Displayhinterleuchtung class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_Displayhinterleuchtung.Var_Displayhinterleuchtung Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_Displayhinterleuchtung.Var_Displayhinterleuchtung();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_HinterleuchtungNachReset class valid for the parameter id<para>Name: ZustandderDisplayhinterleuchtungnachReset</para>
		/// </summary>
		public class Par_HinterleuchtungNachReset : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_HinterleuchtungNachReset(Application application)
			{
				// The owner is needed before Exists can read Application.Parameters.
				base.Application = application;

				// Shares first argument 18. The fourth argument, 8, is 1 shifted left by the fifth
				// argument, 3, so its single bit does not overlap the 7 of
				// Par_Displayhinterleuchtung. The sixth argument, 0, is "Text_Aus".
				base.Initialize(18, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_HinterleuchtungNachReset.Create(), 0, true, 0, "Text_ZustandderDisplayhinterleuchtungnachReset", "hlpTxt$App_Geraeteeinstellungen_6351$Par_HinterleuchtungNachReset");
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_HinterleuchtungNachReset class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_HinterleuchtungNachReset Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_HinterleuchtungNachReset(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_HinterleuchtungNachReset : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_HinterleuchtungNachReset class
				/// </summary>
				private Var_HinterleuchtungNachReset()
				{
					// Two text keys mapped to stored values.
					Options options = new Options();

					// Only 0 and 1, which fits the single bit given by the fourth argument.
					options["Text_Aus"] = 0;
					options["Text_Ein"] = 1;
					// Options are handed to the base after both keys are added.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_HinterleuchtungNachReset class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_HinterleuchtungNachReset.Var_HinterleuchtungNachReset Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_HinterleuchtungNachReset.Var_HinterleuchtungNachReset();
				}
				#endregion

			}
			#endregion

			#region Debuginformation

			/// <summary>
			/// Check the condition for valid properties and return as bool<para>==================================================================</para>
			/// </summary>
			public override bool Exists
			{
				// Re-evaluated on every read, so it follows the current value of parameter 8.
				get
				{
					#region VisibleInWtool
					// The same condition as Obj_Displayhinterleuchtung.Exists: parameter 8 exists
					// and holds 3 or 4. Keep both in sync so this parameter and that object appear
					// together. Example: with parameter 8 set to 1, "Text_immerEin", both report
					// false.
					if ((
						((Element)Application.Parameters[8]).Exists &&
						Convert.ToInt64((object)Application.Parameters[8].ParameterValue) == 3) ||
						((Element)Application.Parameters[8]).Exists &&
						Convert.ToInt64((object)Application.Parameters[8].ParameterValue) == 4)
					{
						// Returned only for the two object-driven backlight options.
						return true;
					}

					#endregion

					// Also the result when parameter 8 does not exist.
					return false;
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_TagNachtBetrieb class valid for the parameter id<para>Name: Tag_Nachtbetrieb</para>
		/// </summary>
		public class Par_TagNachtBetrieb : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_TagNachtBetrieb(Application application)
			{
				// Owner set before Initialize.
				base.Application = application;

				// Shares first argument 18. The fourth argument, 16, is 1 shifted left by the
				// fifth argument, 4, one bit above Par_HinterleuchtungNachReset's 8. The sixth
				// argument, 0, is "Text_deaktiviert". As index 10, its value 1 makes
				// Obj_TagNachtbetrieb and Par_TagNachtNachBSW exist.
				base.Initialize(18, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_TagNachtBetrieb.Create(), 0, false, 0, "Text_Tag_Nachtbetrieb", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_TagNachtBetrieb class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtBetrieb Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtBetrieb(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_TagNachtBetrieb : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_TagNachtBetrieb class
				/// </summary>
				private Var_TagNachtBetrieb()
				{
					// Text keys mapped to the values the index-10 Exists getters compare with.
					Options options = new Options();

					// 0 keeps the dependent object and parameter hidden; 1 shows them.
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					// Options passed once filled.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_TagNachtBetrieb class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtBetrieb.Var_TagNachtBetrieb Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtBetrieb.Var_TagNachtBetrieb();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_TagNachtNachBSW class valid for the parameter id<para>Name: BetriebnachBusspannungswiderkehr</para>
		/// </summary>
		public class Par_TagNachtNachBSW : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_TagNachtNachBSW(Application application)
			{
				// The owner is required by Exists to look up parameter 10.
				base.Application = application;

				// Last of the four entries at 18. The fourth argument, 32, is 1 shifted left by
				// the fifth argument, 5, so the masks 7, 8, 16 and 32 stay disjoint. The sixth
				// argument, 0, is "Text_Tag".
				base.Initialize(18, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_TagNachtNachBSW.Create(), 0, false, 0, "Text_BetriebnachBusspannungswiderkehr", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_TagNachtNachBSW class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtNachBSW Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtNachBSW(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_TagNachtNachBSW : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_TagNachtNachBSW class
				/// </summary>
				private Var_TagNachtNachBSW()
				{
					// Two text keys mapped to stored values.
					Options options = new Options();

					// Values 0 and 1 fill the single bit given by the fourth argument.
					options["Text_Tag"] = 0;
					options["Text_Nacht"] = 1;
					// Passed to the base once both are set.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_TagNachtNachBSW class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtNachBSW.Var_TagNachtNachBSW Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_TagNachtNachBSW.Var_TagNachtNachBSW();
				}
				#endregion

			}
			#endregion

			#region Debuginformation

			/// <summary>
			/// Check the condition for valid properties and return as bool<para>==================================================================</para>
			/// </summary>
			public override bool Exists
			{
				// Computed on each read; no result is cached.
				get
				{
					#region VisibleInWtool
					// Parameter 10 must exist and equal 1, the same test as Obj_TagNachtbetrieb.
					// Example: with parameter 10 at 0, this parameter and that object both report
					// false.
					if (((Element)Application.Parameters[10]).Exists &&
						Convert.ToInt64((object)Application.Parameters[10].ParameterValue) == 1)
					{
						// Only when day/night handling is switched on at index 10.
						return true;
					}

					#endregion

					// Also covers the case where parameter 10 does not exist.
					return false;
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_WippePlusMinus class valid for the parameter id<para>Name: Wippe__</para>
		/// </summary>
		public class Par_WippePlusMinus : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_WippePlusMinus(Application application)
			{
				// Owner stored first.
				base.Application = application;

				// Four entries share first argument 25. Their fourth and fifth arguments are 1/0
				// here, then 2/1, 4/2 and 8/3, each fourth argument being 1 shifted left by the
				// fifth. The masks are disjoint and each holds options 0 and 1. The sixth
				// argument, 0, is "Text_links_rechts_".
				base.Initialize(25, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_WippePlusMinus.Create(), 0, false, 0, "Text_Wippe__", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_WippePlusMinus class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_WippePlusMinus Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_WippePlusMinus(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_WippePlusMinus : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_WippePlusMinus class
				/// </summary>
				private Var_WippePlusMinus()
				{
					// Text keys mapped to the two stored values.
					Options options = new Options();

					// The two keys differ only by the "_0" suffix and are reused unchanged by
					// Par_WippeTextScrollen.
					options["Text_links_rechts_"] = 0;
					options["Text_links_rechts__0"] = 1;
					// Options passed after both keys are set.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_WippePlusMinus class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_WippePlusMinus.Var_WippePlusMinus Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_WippePlusMinus.Var_WippePlusMinus();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_WippeOKEsc class valid for the parameter id<para>Name: WippeOKEsc</para>
		/// </summary>
		public class Par_WippeOKEsc : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_WippeOKEsc(Application application)
			{
				// Owner assigned before Initialize.
				base.Application = application;

				// Second entry at 25: fourth argument 2 = 1 shifted left by 1, its fifth argument.
				// The sixth argument, 0, is "Text_linksEscrechtsOK".
				base.Initialize(25, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_WippeOKEsc.Create(), 0, false, 0, "Text_WippeOKEsc", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_WippeOKEsc class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeOKEsc Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeOKEsc(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_WippeOKEsc : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_WippeOKEsc class
				/// </summary>
				private Var_WippeOKEsc()
				{
					// Two key-to-value entries.
					Options options = new Options();

					// The two values swap the sides named in the keys.
					options["Text_linksEscrechtsOK"] = 0;
					options["Text_linksOKrechtsEsc"] = 1;
					// Initialize receives both options.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_WippeOKEsc class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeOKEsc.Var_WippeOKEsc Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeOKEsc.Var_WippeOKEsc();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_WippeBetriebsartFanCoil class valid for the parameter id<para>Name: WippeBetriebsartFanCoil</para>
		/// </summary>
		public class Par_WippeBetriebsartFanCoil : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_WippeBetriebsartFanCoil(Application application)
			{
				// Owner set first.
				base.Application = application;

				// Third entry at 25: fourth argument 4 = 1 shifted left by 2, its fifth argument.
				// The sixth argument, 0, is "Text_linksBetriebsartrechtsFanCoil".
				base.Initialize(25, AddressAttribute.None, 1, 4, 2, 0, ParameterType.ENUM, Var_WippeBetriebsartFanCoil.Create(), 0, false, 0, "Text_WippeBetriebsartFanCoil", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_WippeBetriebsartFanCoil class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeBetriebsartFanCoil Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeBetriebsartFanCoil(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_WippeBetriebsartFanCoil : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_WippeBetriebsartFanCoil class
				/// </summary>
				private Var_WippeBetriebsartFanCoil()
				{
					// Two key-to-value entries.
					Options options = new Options();

					// As with Par_WippeOKEsc, the second value swaps the sides named in the first.
					options["Text_linksBetriebsartrechtsFanCoil"] = 0;
					options["Text_linksFanCoilrechtsBetriebsart"] = 1;
					// Options passed once complete.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_WippeBetriebsartFanCoil class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeBetriebsartFanCoil.Var_WippeBetriebsartFanCoil Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeBetriebsartFanCoil.Var_WippeBetriebsartFanCoil();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_WippeTextScrollen class valid for the parameter id<para>Name: Wippetextscrollen</para>
		/// </summary>
		public class Par_WippeTextScrollen : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_WippeTextScrollen(Application application)
			{
				// Owner assigned first.
				base.Application = application;

				// Last entry at 25: fourth argument 8 = 1 shifted left by 3, its fifth argument.
				// Together the four masks 1, 2, 4 and 8 cover values up to 15 without overlap. The
				// sixth argument, 0, is "Text_links_rechts_".
				base.Initialize(25, AddressAttribute.None, 1, 8, 3, 0, ParameterType.ENUM, Var_WippeTextScrollen.Create(), 0, false, 0, "Text_Wippetextscrollen", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_WippeTextScrollen class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeTextScrollen Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeTextScrollen(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_WippeTextScrollen : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_WippeTextScrollen class
				/// </summary>
				private Var_WippeTextScrollen()
				{
					// Same two keys and values as Par_WippePlusMinus.
					Options options = new Options();

					options["Text_links_rechts_"] = 0;
					options["Text_links_rechts__0"] = 1;
					// Options passed after both keys are set.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_WippeTextScrollen class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_WippeTextScrollen.Var_WippeTextScrollen Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_WippeTextScrollen.Var_WippeTextScrollen();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_TasterfunktionWippe1 class valid for the parameter id<para>Name: TastenfunktioneninLevel0Wippe1</para>
		/// </summary>
		public class Par_TasterfunktionWippe1 : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_TasterfunktionWippe1(Application application)
			{
				// Owner stored before Initialize.
				base.Application = application;

				// First arguments 26, 27 and 28 for the three Tasterfunktion entries follow the
				// chain from 25 by adding each third argument, 1. The fourth argument, 7, leaves
				// room for values 0 to 7 and the options use 0 to 3. The sixth argument differs
				// per entry: 1, "Text_Sollwerte__", here; 2 and 3 in the next two.
				base.Initialize(26, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_TasterfunktionWippe1.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe1", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_TasterfunktionWippe1 class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe1 Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe1(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_TasterfunktionWippe1 : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_TasterfunktionWippe1 class
				/// </summary>
				private Var_TasterfunktionWippe1()
				{
					// The three Tasterfunktion variables build identical option sets; change all
					// three together to keep them alike.
					Options options = new Options();

					// Value 0 leaves the key without a function.
					options["Text_keineFunktion"] = 0;
					options["Text_Sollwerte__"] = 1;
					options["Text_OKEscBetriebsartFanCoil"] = 2;
					options["Text_Textescrollen"] = 3;
					// Passed to the base once all four keys are added.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_TasterfunktionWippe1 class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe1.Var_TasterfunktionWippe1 Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe1.Var_TasterfunktionWippe1();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_TasterfunktionWippe2 class valid for the parameter id<para>Name: TastenfunktioneninLevel0Wippe2</para>
		/// </summary>
		public class Par_TasterfunktionWippe2 : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_TasterfunktionWippe2(Application application)
			{
				// Owner set first.
				base.Application = application;

				// First argument 27 = 26 + 1. The sixth argument, 2, is
				// "Text_OKEscBetriebsartFanCoil" in the shared option list.
				base.Initialize(27, AddressAttribute.None, 1, 7, 0, 2, ParameterType.ENUM, Var_TasterfunktionWippe2.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe2", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_TasterfunktionWippe2 class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe2 Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe2(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_TasterfunktionWippe2 : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_TasterfunktionWippe2 class
				/// </summary>
				private Var_TasterfunktionWippe2()
				{
					// Same four key-to-value entries as Var_TasterfunktionWippe1.
					Options options = new Options();

					options["Text_keineFunktion"] = 0;
					options["Text_Sollwerte__"] = 1;
					options["Text_OKEscBetriebsartFanCoil"] = 2;
					options["Text_Textescrollen"] = 3;
					// Options passed once complete.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_TasterfunktionWippe2 class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe2.Var_TasterfunktionWippe2 Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe2.Var_TasterfunktionWippe2();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_TasterfunktionWippe3 class valid for the parameter id<para>Name: TastenfunktioneninLevel0Wippe3</para>
		/// </summary>
		public class Par_TasterfunktionWippe3 : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_TasterfunktionWippe3(Application application)
			{
				// Owner set first.
				base.Application = application;

				// First argument 28 = 27 + 1, and 28 + 1 gives the 29 of the next entry. The sixth
				// argument, 3, is "Text_Textescrollen".
				base.Initialize(28, AddressAttribute.None, 1, 7, 0, 3, ParameterType.ENUM, Var_TasterfunktionWippe3.Create(), 0, false, 0, "Text_TastenfunktioneninLevel0Wippe3", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_TasterfunktionWippe3 class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe3 Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe3(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_TasterfunktionWippe3 : VariableEnum
			{
				#region constructor
				/// <summary>
				/// Constructor Var_TasterfunktionWippe3 class
				/// </summary>
				private Var_TasterfunktionWippe3()
				{
					// Same four entries as the other two Tasterfunktion variables.
					Options options = new Options();

					options["Text_keineFunktion"] = 0;
					options["Text_Sollwerte__"] = 1;
					options["Text_OKEscBetriebsartFanCoil"] = 2;
					options["Text_Textescrollen"] = 3;
					// Options passed once complete.
					base.Initialize(options);
				}
				#endregion

				#region create
				/// <summary>
				/// Creates an instance of Var_TasterfunktionWippe3 class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe3.Var_TasterfunktionWippe3 Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_TasterfunktionWippe3.Var_TasterfunktionWippe3();
				}
				#endregion

			}
			#endregion

		}


		/// <summary>
		/// Par_BedienelementDeviceType class valid for the parameter id<para>Name: BedienelementDeviceType</para>
		/// </summary>
		public class Par_BedienelementDeviceType : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_BedienelementDeviceType(Application application)
			{
				// Owner assigned before Initialize.
				base.Application = application;

				// First argument 29 = 28 + 1, and its third argument, 4, moves the chain to 33.
				// The fourth argument, 4294967295, equals the variable's upper bound. As an
				// unsuffixed literal too large for int, C# types it as uint.
				base.Initialize(29, AddressAttribute.None, 4, 4294967295, 0, 1665269760, ParameterType.V_CONST, Var_BedienelementDeviceType.Create(), 0, false, 0, "Text_BedienelementDeviceType", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_BedienelementDeviceType class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementDeviceType Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementDeviceType(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_BedienelementDeviceType : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_BedienelementDeviceType class
				/// </summary>
				private Var_BedienelementDeviceType()
				{
					// Covers the full unsigned 32-bit range, 0 to 4294967295.
					base.Initialize(0, 4294967295);
				}
				/// <summary>
				/// Creates an instance of Var_BedienelementDeviceType class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementDeviceType.Var_BedienelementDeviceType Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementDeviceType.Var_BedienelementDeviceType();
				}
			}
			#endregion

		}


		/// <summary>
		/// Par_BedienelementVersion class valid for the parameter id<para>Name: BedienelementVersion</para>
		/// </summary>
		public class Par_BedienelementVersion : Parameter
		{
			#region constructor
			/// <summary>
			/// Private; only Create.
			/// </summary>
			private Par_BedienelementVersion(Application application)
			{
				// Owner set first.
				base.Application = application;

				// First argument 33 = 29 + 4. Adding its third argument, 2, gives 35, the value in
				// the application's Initialize call. 35 minus ConfigBlockOffset 14 gives 21, the
				// value in Par_SizeOfConfigBlock. Appending entries after this one moves that end
				// point.
				base.Initialize(33, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_BedienelementVersion.Create(), 0, false, 0, "Text_BedienelementVersion", null);
			}
			#endregion

			#region Create
			/// <summary>
			/// Creates an instance of Par_BedienelementVersion class
			/// </summary>
			public static App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementVersion Create(Application application)
			{
				return new App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementVersion(application);
			}
			#endregion

			#region Variable

			/// <summary>
			/// Parameter variable class
			/// </summary>
			public class Var_BedienelementVersion : VariableUnSigned
			{
				/// <summary>
				/// Creates an instance of Var_BedienelementVersion class
				/// </summary>
				private Var_BedienelementVersion()
				{
					// Range 0 to 65535, equal to the fourth argument of the parameter.
					base.Initialize(0, 65535);
				}
				/// <summary>
				/// Creates an instance of Var_BedienelementVersion class
				/// </summary>
				public static App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementVersion.Var_BedienelementVersion Create()
				{
					// New variable per call.
					return new App_Geraeteeinstellungen_6351_PushButton.Par_BedienelementVersion.Var_BedienelementVersion();
				}
			}
			#endregion

		}
        #endregion
    }
}
