/*
 * Declares how the GUI_Meldungen application is laid out: a root GenericApplication with two
 * Boolean communication objects, five absolute top-level parameters and two pages that each hold
 * their own child parameters. Constructors are private, so every object is built through its
 * static Create factory. Each collection is built on first read and then cached. Three advanced
 * parameters decide through Exists overrides whether they exist, by reading the sound-output
 * selector at fixed array positions. For that reason the order of every Parameters array must stay
 * aligned with its ParameterIndex enum.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Root application object; the nested classes below describe each communication object and
	/// parameter it exposes, and each is built with this instance, or with a page, as its owner.
	/// </summary>
	public class GUI_Meldungen : GenericApplication
	{
		/// <summary>
		/// Private, so Create is the only way for other code to get an instance; Channel is
		/// assigned before Initialize receives the fixed application constants and the root help
		/// key.
		/// </summary>
		GUI_Meldungen(Channel channel)
		{
			Channel = channel;
			Initialize(1, AppType.Standard, 45056, 26, "Text_Aktiv", "hlpTxt$GUI_Meldungen");
		}

		/// <summary>
		/// Returns a new instance on every call; nothing is cached at this level, so two calls give
		/// two independent applications with separate lazily built collections.
		/// </summary>
		public static GUI_Meldungen Create(Channel channel)
		{
			return new GUI_Meldungen(channel);
		}

		/// <summary>
		/// Returns 14, the same number Par_ApplicationID passes as its first Initialize argument,
		/// so a change to one should be checked against the other.
		/// </summary>
		protected override UInt16 ConfigBlockOffset
		{
			get { return 14; }
		}
	
		/// <summary>
		/// Returns 6, the same number Par_SizeOfConfigBlock passes as its first Initialize
		/// argument.
		/// </summary>
		protected override UInt16 ConfigBlockSizeOffset
		{
			get { return 6; }
		}


		public override CommunicationObject[] CommunicationObjects
		{
			get
			{
				// The field is null only before the first read; afterwards the same array instance
				// is returned, so every caller shares it and sees changes made to its elements.
				if(communicationObjects == null)
				{
					// Obj_Meldung must stay first and Obj_Quittierung second, because each passes
					// its own array position (0 and 1) as its first Initialize argument.
					communicationObjects = new CommunicationObject[]
					{
						Obj_Meldung.Create(this)
						,Obj_Quittierung.Create(this)
					};
				}
				return communicationObjects;
			}
		}
		public override Parameter[] Parameters
		{
			get
			{
				// Same lazy pattern as CommunicationObjects: the array is built once, with this
				// application as owner of every entry, and reused on every later read.
				if(parameters == null)
				{
					// Position 6 must remain Pag_Erweitert, because the Exists overrides of the
					// sound parameters read Application.Parameters[6]; inserting an entry before
					// it would point those checks at the wrong parameter.
					parameters = new Parameter[]
				    {
						Par_DataPointEntries.Create(this)
						,Par_SizeOfConfigBlock.Create(this)
						,Par_DataPoint_Meldung.Create(this)
						,Par_DataPoint_Quittierung.Create(this)
						,Par_ApplicationID.Create(this)
						,Pag_Allgemein.Create(this)
						,Pag_Erweitert.Create(this)					
					};
				}
				return parameters;
			}
		}

		/// <summary>
		/// Mirrors the positions in the Parameters array one to one; the literal 6 used in the
		/// Exists overrides relies on Pag_Erweitert having value 6 here and position 6 there.
		/// </summary>
		public enum ParameterIndex
		{
				Par_DataPointEntries = 0
				,Par_SizeOfConfigBlock = 1
				,Par_DataPoint_Meldung = 2
				,Par_DataPoint_Quittierung = 3
				,Par_ApplicationID = 4
				,Pag_Allgemein = 5
				,Pag_Erweitert = 6
		}

		/// <summary>
		/// Boolean communication object that is first in CommunicationObjects; only Create can
		/// build it because the constructor is private.
		/// </summary>
		public class Obj_Meldung : CommunicationObject
		{
			Obj_Meldung(Application application)
			{
			  Application = application;
			  // Compared with Obj_Quittierung this call differs only in the first argument, the
			  // second and third Boolean flags (true,false here, false,true there), the eleventh
			  // argument and the text key.
			  Initialize(0, true, true, false, false, true, false, true, 3, ObjectType.Bit, 0, "Text_Meldung", null);
			}

			public static Obj_Meldung Create(Application application)
			{
				return new Obj_Meldung(application);
			}		}
		/// <summary>
		/// Boolean communication object at position 1; its Initialize call matches Obj_Meldung
		/// apart from the differences listed there.
		/// </summary>
		public class Obj_Quittierung : CommunicationObject
		{
			Obj_Quittierung(Application application)
			{
			  Application = application;
			  Initialize(1, true, false, true, false, true, false, true, 3, ObjectType.Bit, 1, "Text_Quittierung", null);
			}

			public static Obj_Quittierung Create(Application application)
			{
				return new Obj_Quittierung(application);
			}		}


        /// <summary>
        /// Each of the five top-level parameters gets a first Initialize argument equal to the
        /// previous one's first plus third argument. Traced: 5+1=6 (Par_SizeOfConfigBlock), 6+2=8
        /// (Par_DataPoint_Meldung), 8+3=11 (Par_DataPoint_Quittierung), 11+3=14
        /// (Par_ApplicationID), and 14+2=16, the first argument shared by four page parameters.
        /// </summary>
        public class Par_DataPointEntries : Parameter
		{
			Par_DataPointEntries(Application application)
			{
				Application = application;
				// The eleventh argument here and in the other four top-level parameters equals the
				// entry's ParameterIndex value, 0 to 4; the fourth argument equals the upper bound
				// of the attached variable.
				Initialize
                (
					5
                    ,AddressAttribute.None
                    ,1
                    ,255
                    ,0
                    ,2
                    ,ParameterType.V_CONST
                    ,Par_DataPointEntries.Var_DataPointEntries.Create()
                    ,0
                    ,false
                    ,0
                    ,"Text_"
                    ,null
				);
			}

			public static Par_DataPointEntries Create(Application application)
			{
				return new Par_DataPointEntries(application);
			}
			
			/// <summary>
			/// Accepts 0 to 255, the largest unsigned value in one byte, matching the third
			/// argument 1 and the fourth argument 255 above.
			/// </summary>
			public class Var_DataPointEntries : VariableUnSigned
			{
				Var_DataPointEntries()
				{
                    Initialize(0, 255);
				}

				public static Var_DataPointEntries Create()
				{
					return new Var_DataPointEntries();
				}
			}
        }

        /// <summary>
        /// Its first Initialize argument, 6, is the value ConfigBlockSizeOffset returns.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
		{
			Par_SizeOfConfigBlock(Application application)
			{
				Application = application;
				Initialize
                (
					6
                    ,AddressAttribute.None
                    ,2
                    ,65535
                    ,0
                    ,12
                    ,ParameterType.V_CONST
                    ,Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create()
                    ,0
                    ,false
                    ,1
                    ,"Text_"
                    ,null
				);
			}

			public static Par_SizeOfConfigBlock Create(Application application)
			{
				return new Par_SizeOfConfigBlock(application);
			}
			
			public class Var_SizeOfConfigBlock : VariableUnSigned
			{
				Var_SizeOfConfigBlock()
				{
                    // Range 0 to 65535 is the full two-byte unsigned range, matching the third
                    // argument 2 and the fourth argument 65535.
                    Initialize(0, 65535);
				}

				public static Var_SizeOfConfigBlock Create()
				{
					return new Var_SizeOfConfigBlock();
				}
			}
        }

        /// <summary>
        /// Unlike the first two top-level parameters it passes a help key, so it has its own help
        /// text beside the root one.
        /// </summary>
        public class Par_DataPoint_Meldung : Parameter
		{
			Par_DataPoint_Meldung(Application application)
			{
				Application = application;
				Initialize
                (
					8
                    ,AddressAttribute.None
                    ,3
                    ,16777215
                    ,0
                    ,1
                    ,ParameterType.V_CONST
                    ,Par_DataPoint_Meldung.Var_DataPoint_Meldung.Create()
                    ,0
                    ,false
                    ,2
                    ,"Text_"
                    ,@"hlpTxt$GUI_Meldungen$Par_DataPoint_Meldung"
				);
			}

			public static Par_DataPoint_Meldung Create(Application application)
			{
				return new Par_DataPoint_Meldung(application);
			}
			
			public class Var_DataPoint_Meldung : VariableUnSigned
			{
				Var_DataPoint_Meldung()
				{
                    // 16777215 is 0xFFFFFF, the largest unsigned value in three bytes, matching
                    // the third argument 3 of the parameter above.
                    Initialize(0, 16777215);
				}

				public static Var_DataPoint_Meldung Create()
				{
					return new Var_DataPoint_Meldung();
				}
			}
        }

        /// <summary>
        /// Same width and bounds as Par_DataPoint_Meldung; only the first argument (11 instead of
        /// 8), the sixth argument, the eleventh argument and the help key differ.
        /// </summary>
        public class Par_DataPoint_Quittierung : Parameter
		{
			Par_DataPoint_Quittierung(Application application)
			{
				Application = application;
				Initialize
                (
					11
                    ,AddressAttribute.None
                    ,3
                    ,16777215
                    ,0
                    ,66050
                    ,ParameterType.V_CONST
                    ,Par_DataPoint_Quittierung.Var_DataPoint_Quittierung.Create()
                    ,0
                    ,false
                    ,3
                    ,"Text_"
                    ,@"hlpTxt$GUI_Meldungen$Par_DataPoint_Quittierung"
				);
			}

			public static Par_DataPoint_Quittierung Create(Application application)
			{
				return new Par_DataPoint_Quittierung(application);
			}
			
			public class Var_DataPoint_Quittierung : VariableUnSigned
			{
				Var_DataPoint_Quittierung()
				{
                    Initialize(0, 16777215);
				}

				public static Var_DataPoint_Quittierung Create()
				{
					return new Var_DataPoint_Quittierung();
				}
			}
        }

        /// <summary>
        /// Its first Initialize argument, 14, is the value ConfigBlockOffset returns; the upper
        /// bound 65535 again matches the third argument 2.
        /// </summary>
        public class Par_ApplicationID : Parameter
		{
			Par_ApplicationID(Application application)
			{
				Application = application;
				Initialize
                (
					14
                    ,AddressAttribute.None
                    ,2
                    ,65535
                    ,0
                    ,49166
                    ,ParameterType.V_CONST
                    ,Par_ApplicationID.Var_ApplicationID.Create()
                    ,0
                    ,false
                    ,4
                    ,"Text_"
                    ,null
				);
			}

			public static Par_ApplicationID Create(Application application)
			{
				return new Par_ApplicationID(application);
			}
			
			public class Var_ApplicationID : VariableUnSigned
			{
				Var_ApplicationID()
				{
                    Initialize(0, 65535);
				}

				public static Var_ApplicationID Create()
				{
					return new Var_ApplicationID();
				}
			}
        }

        /// <summary>
        /// Page entry rather than a value: it uses relative addressing and
        /// ParameterType.RelativeOffsetToPage, and passes null for both the sixth argument and the
        /// variable. Its eleventh argument is 100, against 200 for Pag_Erweitert.
        /// </summary>
        public class Pag_Allgemein : Parameter
		{
			Pag_Allgemein(Application application)
			{
				Application = application;
				Initialize
                (
					0
                    ,AddressAttribute.None
                    ,1
                    ,255
                    ,0
                    ,null
                    ,ParameterType.V_PAGE
                    ,null
                    ,0
                    ,true
                    ,100
                    ,"Text_allgemeineParameter_0"
                    ,null
				);
			}

			public static Pag_Allgemein Create(Application application)
			{
				return new Pag_Allgemein(application);
			}

            /// <summary>
            /// Mirrors the order of this page's Parameters array; no Exists override reads this
            /// page by position, but keeping the two aligned keeps index lookups correct.
            /// </summary>
            public enum ParameterIndex
			{
					Par_MeldungsIcon = 0
					,Par_TitelText = 1
					,Par_MeldungsText = 2
					,Par_Meldungstyp = 3
			}


            /// <summary>
            /// Builds the children with this page, not the application, as owner, so each child
            /// receives it as ParentParameter; like the root arrays it is created once and then
            /// reused.
            /// </summary>
            public override Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						parameters = new Parameter[]
					    {
							Par_MeldungsIcon.Create(this)
							,Par_TitelText.Create(this)
							,Par_MeldungsText.Create(this)
							,Par_Meldungstyp.Create(this)					
						};
					}
					return parameters;
				}
			}
            /// <summary>
            /// Enum-typed child whose sixth Initialize argument, 14003, is one of the values listed
            /// in Var_MeldungsIcon.
            /// </summary>
            public class Par_MeldungsIcon : Parameter
            {
                Par_MeldungsIcon(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        21
                        ,AddressAttribute.None
                        ,2
                        ,65535
                        ,0
                        ,14003
                        ,ParameterType.V_SYMBOL
                        ,Par_MeldungsIcon.Var_MeldungsIcon.Create()
                        ,0
                        ,true
                        ,10
                        ,"Text_SymbolderMeldung"
                        ,@"hlpTxt$GUI_Meldungen$Par_MeldungsIcon"
                    );
                }

                public static Par_MeldungsIcon Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_MeldungsIcon(parameter);
                }
			
                public class Var_MeldungsIcon : VariableEnum
                {
                    Var_MeldungsIcon()
                    {
                        var opts = new Options ();
                        opts[""]=14000;
                        opts[""]=14001;
                        opts[""]=14002;
                        opts[""]=14006;
                        opts[""]=14003;
                        opts[""]=14004;
                        opts[""]=14005;
                        Initialize(opts);
                    }
				
					public static Var_MeldungsIcon Create()
                    {
						return new Var_MeldungsIcon();
                    }
                }
            }
            /// <summary>
            /// Text child: ParameterType.string_ with no variable object, a third argument of 80,
            /// and a text key rather than a number as its sixth argument.
            /// </summary>
            public class Par_TitelText : Parameter
            {
                Par_TitelText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Par_MeldungsText uses the same shape; the two differ only in the first
                    // argument (17 here, 19 there), the text keys, the eleventh argument and the
                    // help key.
                    Initialize
                    (
                        17
                        ,AddressAttribute.None
                        ,80
                        ,0
                        ,0
                        ,"Text_Titel"
                        ,ParameterType.STRING
                        ,null
                        ,0
                        ,true
                        ,8
                        ,"Text_TextfuerTitel"
                        ,@"hlpTxt$GUI_Meldungen$Par_TitelText"
                    );
                }

                public static Par_TitelText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_TitelText(parameter);
                }
			}
            public class Par_MeldungsText : Parameter
            {
                Par_MeldungsText(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        19
                        ,AddressAttribute.None
                        ,80
                        ,0
                        ,0
                        ,"Text_Meldung"
                        ,ParameterType.STRING
                        ,null
                        ,0
                        ,true
                        ,9
                        ,"Text_TextfuerMeldung"
                        ,@"hlpTxt$GUI_Meldungen$Par_MeldungsText"
                    );
                }

                public static Par_MeldungsText Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_MeldungsText(parameter);
                }
			}
            /// <summary>
            /// One of four children that pass 16 as their first Initialize argument; the other
            /// three are Par_Ruecksetzmodus, Par_Meldungslogik and Par_Tonausgabe, and they differ
            /// in the third, fourth and fifth arguments.
            /// </summary>
            public class Par_Meldungstyp : Parameter
            {
                Par_Meldungstyp(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        16
                        ,AddressAttribute.None
                        ,1
                        ,28
                        ,2
                        ,0
                        ,ParameterType.ENUM
                        ,Par_Meldungstyp.Var_Meldungstyp.Create()
                        ,0
                        ,true
                        ,5
                        ,"Text_PrioritaetWichtigkeitderMeldung"
                        ,@"hlpTxt$GUI_Meldungen$Par_Meldungstyp"
                    );
                }

                public static Par_Meldungstyp Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Meldungstyp(parameter);
                }
			
                /// <summary>
                /// Offers three choices with values 1, 2 and 3 for the Hinweis, Warnung and Alarm
                /// text keys.
                /// </summary>
                public class Var_Meldungstyp : VariableEnum
                {
                    Var_Meldungstyp()
                    {
                        var opts = new Options ();
                        opts["Text_Hinweis"]=0x1;
                        opts["Text_Warnung"]=0x2;
                        opts["Text_Alarm"]=0x3;
                        Initialize(opts);
                    }
				
					public static Var_Meldungstyp Create()
                    {
						return new Var_Meldungstyp();
                    }
                }
            }
		}
        /// <summary>
        /// Second page, at position 6 of the root Parameters array; its child list holds the sound
        /// selector that three siblings read to decide whether they exist.
        /// </summary>
        public class Pag_Erweitert : Parameter
		{
			Pag_Erweitert(Application application)
			{
				Application = application;
				Initialize
                (
					0
                    ,AddressAttribute.None
                    ,1
                    ,255
                    ,0
                    ,null
                    ,ParameterType.V_PAGE
                    ,null
                    ,0
                    ,true
                    ,200
                    ,"Text_ErweiterteParameter"
                    ,null
				);
			}

			public static Pag_Erweitert Create(Application application)
			{
				return new Pag_Erweitert(application);
			}

            /// <summary>
            /// Par_Tonausgabe = 2 is the position the Exists overrides read as Parameters[2];
            /// changing this order without updating those literals would tie them to another
            /// parameter.
            /// </summary>
            public enum ParameterIndex
			{
					Par_Ruecksetzmodus = 0
					,Par_Meldungslogik = 1
					,Par_Tonausgabe = 2
					,Par_MeldungsSound = 3
					,Par_MeldungsSoundDeaktiviert = 4
					,Par_MeldungsDauer = 5
			}


            public override Parameter[] Parameters
			{
				get
				{
					if(parameters == null)
					{
						// Position 2 must stay Par_Tonausgabe for the same reason; the three
						// parameters that depend on it come after it, but their Exists checks use
						// only the fixed index and not this order.
						parameters = new Parameter[]
					    {
							Par_Ruecksetzmodus.Create(this)
							,Par_Meldungslogik.Create(this)
							,Par_Tonausgabe.Create(this)
							,Par_MeldungsSound.Create(this)
							,Par_MeldungsSoundDeaktiviert.Create(this)
							,Par_MeldungsDauer.Create(this)					
						};
					}
					return parameters;
				}
			}
            /// <summary>
            /// Selects one of two values, 0 for Text_erhalten and 1 for Text_wirdgeloescht; it
            /// shares the first argument 16 with its siblings.
            /// </summary>
            public class Par_Ruecksetzmodus : Parameter
            {
                Par_Ruecksetzmodus(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        16
                        ,AddressAttribute.None
                        ,1
                        ,2
                        ,1
                        ,0
                        ,ParameterType.ENUM
                        ,Par_Ruecksetzmodus.Var_Ruecksetzmodus.Create()
                        ,0
                        ,true
                        ,6
                        ,"Text_MeldungbleibtbeiAenderungamObjekt"
                        ,@"hlpTxt$GUI_Meldungen$Par_Ruecksetzmodus"
                    );
                }

                public static Par_Ruecksetzmodus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Ruecksetzmodus(parameter);
                }
			
                public class Var_Ruecksetzmodus : VariableEnum
                {
                    Var_Ruecksetzmodus()
                    {
                        var opts = new Options ();
                        opts["Text_erhalten"]=0;
                        opts["Text_wirdgeloescht"]=1;
                        Initialize(opts);
                    }
				
					public static Var_Ruecksetzmodus Create()
                    {
						return new Var_Ruecksetzmodus();
                    }
                }
            }
            /// <summary>
            /// Chooses between 0 (Text_normal) and 1 (Text_invers) for how the input object's value
            /// is read.
            /// </summary>
            public class Par_Meldungslogik : Parameter
            {
                Par_Meldungslogik(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        16
                        ,AddressAttribute.None
                        ,1
                        ,1
                        ,0
                        ,0
                        ,ParameterType.ENUM
                        ,Par_Meldungslogik.Var_Meldungslogik.Create()
                        ,0
                        ,true
                        ,7
                        ,"Text_ObjektwertdesMeldungseingangs"
                        ,@"hlpTxt$GUI_Meldungen$Par_Meldungslogik"
                    );
                }

                public static Par_Meldungslogik Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Meldungslogik(parameter);
                }
			
                public class Var_Meldungslogik : VariableEnum
                {
                    Var_Meldungslogik()
                    {
                        var opts = new Options ();
                        opts["Text_normal"]=0;
                        opts["Text_invers"]=1;
                        Initialize(opts);
                    }
				
					public static Var_Meldungslogik Create()
                    {
						return new Var_Meldungslogik();
                    }
                }
            }
            /// <summary>
            /// Sound selector with values 0 (Text_deaktiviert) and 1 (Text_aktiviert). With 1,
            /// Par_MeldungsSound and Par_MeldungsDauer exist and Par_MeldungsSoundDeaktiviert does
            /// not; with 0 only Par_MeldungsSoundDeaktiviert exists.
            /// </summary>
            public class Par_Tonausgabe : Parameter
            {
                Par_Tonausgabe(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        16
                        ,AddressAttribute.None
                        ,1
                        ,32
                        ,5
                        ,0
                        ,ParameterType.ENUM
                        ,Par_Tonausgabe.Var_Tonausgabe.Create()
                        ,0
                        ,true
                        ,10
                        ,"Text_Soundausgabe"
                        ,@"hlpTxt$GUI_Meldungen$Par_Tonausgabe"
                    );
                }

                public static Par_Tonausgabe Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Tonausgabe(parameter);
                }
			
                public class Var_Tonausgabe : VariableEnum
                {
                    Var_Tonausgabe()
                    {
                        var opts = new Options ();
                        opts["Text_deaktiviert"]=0;
                        opts["Text_aktiviert"]=1;
                        Initialize(opts);
                    }
				
					public static Var_Tonausgabe Create()
                    {
						return new Var_Tonausgabe();
                    }
                }
            }
            /// <summary>
            /// Sequence selector that exists only while sound output is set to 1; its variable
            /// limits the choice to 1 to 7, though the fourth argument passed here is 255.
            /// </summary>
            public class Par_MeldungsSound : Parameter
            {
                Par_MeldungsSound(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        23
                        ,AddressAttribute.None
                        ,1
                        ,255
                        ,0
                        ,1
                        ,ParameterType.V_CONST
                        ,Par_MeldungsSound.Var_MeldungsSound.Create()
                        ,0
                        ,true
                        ,11
                        ,"Text_AuswahlTonsequenz"
                        ,@"hlpTxt$GUI_Meldungen$Par_MeldungsSound"
                    );
                }

                public static Par_MeldungsSound Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_MeldungsSound(parameter);
                }
			
                public class Var_MeldungsSound : VariableUnSigned
                {
                    Var_MeldungsSound()
                    {
                        Initialize(1,7);
                    }

					public static Var_MeldungsSound Create()
                    {
						return new Var_MeldungsSound();
                    }
                }
                public override bool Exists
			    {
				    get
				    {
						// Goes through Application.Parameters[6].Parameters[2] to reach
						// Par_Tonausgabe. It returns true only if that parameter exists and its
						// value converts to 1; if the selector does not exist, this parameter does
						// not exist either.
						if(Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue)==1)
                            {return true;}
					    else
                            {return false;}
				    }
			    }
            }
            /// <summary>
            /// Shares the first argument 23 and the text key with Par_MeldungsSound, but passes
            /// false as the tenth argument and no help key. Its Exists condition needs value 0
            /// where the other needs 1, so the two never exist at the same time.
            /// </summary>
            public class Par_MeldungsSoundDeaktiviert : Parameter
            {
                Par_MeldungsSoundDeaktiviert(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        23
                        ,AddressAttribute.None
                        ,1
                        ,255
                        ,0
                        ,1
                        ,ParameterType.V_CONST
                        ,Par_MeldungsSoundDeaktiviert.Var_MeldungsSoundDeaktiviert.Create()
                        ,0
                        ,false
                        ,11
                        ,"Text_AuswahlTonsequenz"
                        ,null
                    );
                }

                public static Par_MeldungsSoundDeaktiviert Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_MeldungsSoundDeaktiviert(parameter);
                }
			
                public class Var_MeldungsSoundDeaktiviert : VariableUnSigned
                {
                    Var_MeldungsSoundDeaktiviert()
                    {
                        Initialize(1,7);
                    }

					public static Var_MeldungsSoundDeaktiviert Create()
                    {
						return new Var_MeldungsSoundDeaktiviert();
                    }
                }
                public override bool Exists
			    {
				    get
				    {
						// Convert.ToInt64 returns 0 for a null object, so a selector whose value
						// is null counts as 0 here. A value that cannot be converted throws out of
						// this getter.
						if(Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue)==0)
                            {return true;}
					    else
                            {return false;}
				    }
			    }
            }
            /// <summary>
            /// Duration child built on FreeTimer with ParameterType.UINT16 and a Var_ZeitLangBed
            /// variable; it exists under the same condition as Par_MeldungsSound.
            /// </summary>
            public class Par_MeldungsDauer : FreeTimer
            {
                Par_MeldungsDauer(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize
                    (
                        24
                        ,AddressAttribute.None
                        ,2
                        ,255
                        ,8
                        ,2000
                        ,ParameterType.V_DYN_FREETIMER
                        ,Par_MeldungsDauer.Var_ZeitLangBed.Create()
                        ,0
                        ,true
                        ,12
                        ,"Text_DauerderTonsequenzminsecmsec"
                        ,@"hlpTxt$GUI_Meldungen$Par_MeldungsDauer"
                    );
					// Assigned after Initialize has run, so these Global_Var instances are what
					// Factor and Range hold afterwards.
					Factor = Global_Var_Factor.Create();
					Range = Global_Var_Range.Create();
  
                }

                public static Par_MeldungsDauer Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_MeldungsDauer(parameter);
                }
			
                public class Var_ZeitLangBed : VariableFreeTimer
                {
                    Var_ZeitLangBed()
                    {
                        Initialize(300UL, 172800000UL, 100, "u");
                    }

					public static Var_ZeitLangBed Create()
                    {
						return new Var_ZeitLangBed();
                    }
                }
                public override bool Exists
			    {
				    get
				    {
						// Same test as Par_MeldungsSound: the duration exists only while
						// Par_TonAusgabe exists and its value converts to 1, so switching sound
						// output to 0 removes both the sequence choice and its duration.
						if(Application.Parameters[6].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[2].ParameterValue)==1)
                            {return true;}
					    else
                            {return false;}
				    }
			    }
            }
		}
	}
}
