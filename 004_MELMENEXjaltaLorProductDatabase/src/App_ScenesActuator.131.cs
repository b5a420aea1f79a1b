/*
 * Defines part of the scene actuator's parameter tree: a block parameter Par_S6 and, inside
 * Par_S5, a count entry plus two alternative value entries. Each parameter class has a private
 * constructor that is reached only through a static Create factory. The constructor records the
 * owner (the application or a parent parameter) and passes layout, range, type, value descriptor
 * and text key to Initialize. Each Exists getter reads other settings through
 * Application.Parameters every time it is read, so visibility follows the current values of
 * parameters 11, 12 and 30 and of child 18 of parameters 31 to 40. The three entries inside Par_S5
 * each require a different value of parameter 30, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using App = MELMENEX.jaltaLor.ProductData.Application;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	///  (Application Program)
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>
		/// (Block)
		/// </summary>
		public partial class Par_S6 : Parameter
		{
			/// <summary>
			/// (Create instance)
			/// </summary>
			/// <param name="application">(Application)</param>
			/// <returns>(new Instance)</returns>
			public static Par_S6 Create(App application)
			{
				// Create is the only way to build a Par_S6 because the constructor is private. It
				// returns a new instance on every call, so a caller that needs one shared block
				// must keep the returned reference.
				return new Par_S6(application);
			}
			
			/// <summary>
			/// Stores the owning application, which the Exists getter later uses to reach
			/// Application.Parameters[12]. Reading Exists on an instance built with a null
			/// application therefore throws a NullReferenceException.
			/// </summary>
			private Par_S6(App application)
			{
				Application = application;
				// Passed as a Block with a null value descriptor and AddressAttribute.None,
				// unlike the value entries below, which pass an IndividualAddress and a Var_
				// descriptor. Its Exists getter is true only when parameter 12 exists and its raw
				// value is at least 7 shifted left by that parameter's Shift. Shift binds tighter
				// than >=, so with Shift 0 the threshold is 7 and with Shift 4 it is 112.
				Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Scene7_0");
			}
			
			/// <summary>
			/// (Indicates existence)
			/// </summary>
			public override Boolean Exists { get { if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift ) return true; return false; } }
			
		}
		
		public partial class Par_S5 : Parameter
		{
			/// <summary>
			/// Names the index positions 0 to 184 of the children of Par_S5: positions 2 to 18 hold
			/// the Scs and Osc entries, 19 to 181 hold Vo830 to Vo992, and the three entries
			/// defined below sit at 182, 183 and 184. The members are plain positions, so inserting
			/// one in the middle shifts every later index and breaks any code that addresses
			/// children by number.
			/// </summary>
			public enum ParameterIndex : int
			{
				/// <summary>
				/// (Scene Registration)
				/// </summary>
				Par_Ns6 = 0,
				/// <summary>
				/// (Scene Number)
				/// </summary>
				Par_Sn5 = 1,
				/// <summary>
				/// (3-part)
				/// </summary>
				Par_Scsw5 = 2,
				/// <summary>
				/// (Scene Control 1bit)
				/// </summary>
				Par_Scs5 = 3,
				/// <summary>
				/// (1-Bit No. 17)
				/// </summary>
				Par_Osc75 = 4,
				/// <summary>
				/// (1-Bit No. 33)
				/// </summary>
				Par_Osc76 = 5,
				/// <summary>
				/// (1-Bit No. 49)
				/// </summary>
				Par_Osc77 = 6,
				/// <summary>
				/// (1-Bit No. 65)
				/// </summary>
				Par_Osc78 = 7,
				/// <summary>
				/// (1-Bit No. 81)
				/// </summary>
				Par_Osc79 = 8,
				/// <summary>
				/// (1-Bit No. 97)
				/// </summary>
				Par_Osc80 = 9,
				/// <summary>
				/// (1-Bit No.113)
				/// </summary>
				Par_Osc81 = 10,
				/// <summary>
				/// (1-Bit No.129)
				/// </summary>
				Par_Osc82 = 11,
				/// <summary>
				/// (1-Bit No.145)
				/// </summary>
				Par_Osc83 = 12,
				/// <summary>
				/// (1-Bit No.161)
				/// </summary>
				Par_Osc84 = 13,
				/// <summary>
				/// (1-Bit No.177)
				/// </summary>
				Par_Osc85 = 14,
				/// <summary>
				/// (1-Bit No.193)
				/// </summary>
				Par_Osc86 = 15,
				/// <summary>
				/// (1-Bit No.209)
				/// </summary>
				Par_Osc87 = 16,
				/// <summary>
				/// (1-Bit No.225)
				/// </summary>
				Par_Osc88 = 17,
				/// <summary>
				/// (1-Bit No.241)
				/// </summary>
				Par_Osc89 = 18,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo830 = 19,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo831 = 20,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo832 = 21,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo833 = 22,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo834 = 23,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo835 = 24,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo836 = 25,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo837 = 26,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo838 = 27,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo839 = 28,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo840 = 29,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo841 = 30,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo842 = 31,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo843 = 32,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo844 = 33,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo845 = 34,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo846 = 35,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo847 = 36,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo848 = 37,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo849 = 38,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo850 = 39,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo851 = 40,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo852 = 41,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo853 = 42,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo854 = 43,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo855 = 44,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo856 = 45,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo857 = 46,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo858 = 47,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo859 = 48,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo860 = 49,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo861 = 50,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo862 = 51,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo863 = 52,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo864 = 53,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo865 = 54,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo866 = 55,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo867 = 56,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo868 = 57,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo869 = 58,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo870 = 59,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo871 = 60,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo872 = 61,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo873 = 62,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo874 = 63,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo875 = 64,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo876 = 65,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo877 = 66,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo878 = 67,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo879 = 68,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo880 = 69,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo881 = 70,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo882 = 71,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo883 = 72,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo884 = 73,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo885 = 74,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo886 = 75,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo887 = 76,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo888 = 77,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo889 = 78,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo890 = 79,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo891 = 80,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo892 = 81,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo893 = 82,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo894 = 83,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo895 = 84,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo896 = 85,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo897 = 86,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo898 = 87,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo899 = 88,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo900 = 89,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo901 = 90,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo902 = 91,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo903 = 92,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo904 = 93,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo905 = 94,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo906 = 95,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo907 = 96,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo908 = 97,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo909 = 98,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo910 = 99,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo911 = 100,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo912 = 101,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo913 = 102,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo914 = 103,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo915 = 104,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo916 = 105,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo917 = 106,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo918 = 107,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo919 = 108,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo920 = 109,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo921 = 110,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo922 = 111,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo923 = 112,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo924 = 113,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo925 = 114,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo926 = 115,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo927 = 116,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo928 = 117,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo929 = 118,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo930 = 119,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo931 = 120,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo932 = 121,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo933 = 122,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo934 = 123,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo935 = 124,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo936 = 125,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo937 = 126,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo938 = 127,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo939 = 128,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo940 = 129,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo941 = 130,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo942 = 131,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo943 = 132,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo944 = 133,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo945 = 134,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo946 = 135,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo947 = 136,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo948 = 137,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo949 = 138,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo950 = 139,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo951 = 140,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo952 = 141,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo953 = 142,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo954 = 143,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo955 = 144,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo956 = 145,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo957 = 146,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo958 = 147,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo959 = 148,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo960 = 149,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo961 = 150,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo962 = 151,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo963 = 152,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo964 = 153,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo965 = 154,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo966 = 155,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo967 = 156,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo968 = 157,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo969 = 158,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo970 = 159,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo971 = 160,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo972 = 161,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo973 = 162,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo974 = 163,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo975 = 164,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo976 = 165,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo977 = 166,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo978 = 167,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo979 = 168,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo980 = 169,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo981 = 170,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo982 = 171,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo983 = 172,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo984 = 173,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo985 = 174,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo986 = 175,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo987 = 176,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo988 = 177,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo989 = 178,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo990 = 179,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo991 = 180,
				/// <summary>
				/// (Scene Register)
				/// </summary>
				Par_Vo992 = 181,
				/// <summary>
				/// (Number of memories)
				/// </summary>
				Par_Vo993 = 182,
				/// <summary>
				/// (Variante A next ValueType of DPT)
				/// </summary>
				Par_Vo994 = 183,
				/// <summary>
				/// (Variant B next ValueType of DPT)
				/// </summary>
				Par_Vo995 = 184,
			}
			
			/// <summary>
			/// (Number of memories)
			/// </summary>
			public partial class Par_Vo993 : Parameter
			{
				/// <summary>
				/// (Indicates existence)
				/// </summary>
				public override Boolean Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1 ))))))))) )
				{
					// Parameters 11 and 12 must exist and reach 15 and 6, each shifted left by its
					// own Shift; with Shift 0, values 15 and 6 pass and 14 fails. Parameter 30
					// must equal exactly 6, and at least one of parameters 31 to 40 must have a
					// child 18 that exists with value 1. Because && binds tighter than ||, the
					// nested parentheses form a plain OR of ten exists-and-equals pairs. Each
					// Exists test comes before its Convert.ToInt64, so short-circuiting skips
					// converting the value of a parameter that does not exist.
					return true; 
				}
				// Reached when any clause fails. For example, parameter 30 set to 7 or 8 selects
				// Par_Vo994 or Par_Vo995 instead. With all ten child-18 flags at 0, the entry
				// stays hidden even when the other three conditions hold.
				return false; } }
				
				/// <summary>
				/// Unsigned value descriptor for Par_Vo993. Its constructor is private, so
				/// instances come only from Create, and each call yields a separate object.
				/// </summary>
				public class Var_Vo993 : VariableUnSigned
				{
					private Var_Vo993() 
					{
						// The bounds 0 and 63 cover 64 distinct raw values.
						Initialize(0, 63);
						// DisplayOffset is set to 1 in the same constructor that passes the
						// bounds, so every descriptor returned by Create already carries both
						// settings.
						DisplayOffset = 1;
					}
					
					/// <summary>
					/// (Create instance)
					/// </summary>
					/// <returns>(new Instance)</returns>
					public static Var_Vo993 Create() { return new Var_Vo993(); }
				}
			}
			
			/// <summary>
			/// (Variante A next ValueType of DPT)
			/// </summary>
			public class Par_Vo994 : Parameter
			{
				/// <summary>
				/// (Indicates existence)
				/// </summary>
				public override Boolean Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1 ))))))))) )
				{
					// Same gate as Par_Vo993, except that parameter 30 must equal 7. Parameters 11
					// and 12 must be at or above 15 and 6 shifted by their Shift, and any child 18
					// of parameters 31 to 40 must be set to 1. Example: 11 = 15, 12 = 6, 30 = 7,
					// Shift 0 and child 18 of parameter 35 equal to 1 gives true.
					return true; 
				}
				// Returned for every other combination, including parameter 30 equal to 6 or 8,
				// which are the values that enable Par_Vo993 and Par_Vo995.
				return false; } }
				
				/// <summary>
				/// Unlike Par_S6, which stores an application, this entry stores the parameter it
				/// belongs to. It is built only through Create.
				/// </summary>
				private Par_Vo994(Parameter parameter)
				{
					ParentParameter = parameter;
					// A Numeric entry with an IndividualAddress and the enum descriptor from
					// Var_Vo994.Create(). Par_Vo995 passes the same 479 and the same text key
					// Text_Valueforobject15. Because their Exists getters demand different values
					// of parameter 30, the two never exist at the same time.
					Initialize(479, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo994.Create(), 0, true, 0, "Text_Valueforobject15");
				}
				
				/// <summary>
				/// (Create instance)
				/// </summary>
				/// <param name="parameter">(Parent Parameter)</param>
				/// <returns>(new Instance)</returns>
				public static Par_Vo994 Create(Parameter parameter) { return new Par_Vo994(parameter); }
				
				/// <summary>
				/// Enum descriptor that lists the selectable options of Par_Vo994 as text keys
				/// paired with numbers.
				/// </summary>
				public class Var_Vo994 : VariableEnum
				{
					private Var_Vo994()
					{
						// Each text key maps to a number; the five options use the consecutive
						// values 0 to 4, with Text_Auto at 0.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// The options are handed to Initialize only after all five keys are set,
						// so every descriptor from Create starts with the full list.
						Initialize(options);
					}
					
					/// <summary>
					/// (Create instance)
					/// </summary>
					/// <returns>(new Instance)</returns>
					public static Var_Vo994 Create() { return new Var_Vo994(); }
				}
			}
			
			/// <summary>
			/// (Variant B next ValueType of DPT)
			/// </summary>
			public class Par_Vo995 : Parameter
			{
				/// <summary>
				/// (Indicates existence)
				/// </summary>
				public override Boolean Exists { get { if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 15 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 6 << Application.Parameters[12].Shift && Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8 && (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1 ))))))))) )
				{
					// Same gate again, with parameter 30 equal to 8. At Shift 2, for example,
					// parameter 11 needs at least 60 (15 << 2) and parameter 12 at least 24 (6 <<
					// 2).
					return true; 
				}
				// False whenever parameter 30 is not 8, or when none of the children 18 of
				// parameters 31 to 40 exists with value 1.
				return false; } }
				
				/// <summary>
				/// Built only through Create with the parent parameter; the instance keeps that
				/// reference in ParentParameter.
				/// </summary>
				private Par_Vo995(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passed as ParameterType.Commercial with the float descriptor, and with 2 and
					// 65535 where Par_Vo994 passes 1 and 7. The text key is shared with Par_Vo994,
					// so the same key is used whichever of the two variants parameter 30 selects.
					Initialize(479, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo995.Create(), 0, true, 0, "Text_Valueforobject15");
				}
				
				/// <summary>
				/// (Create instance)
				/// </summary>
				/// <param name="parameter">(Parent Parameter)</param>
				/// <returns>(new Instance)</returns>
				public static Par_Vo995 Create(Parameter parameter) { return new Par_Vo995(parameter); }
				
				/// <summary>
				/// Float value descriptor for Par_Vo995, built only through its static Create.
				/// </summary>
				public class Var_Vo995 : VariableFloat
				{
					private Var_Vo995()
					{
						// Passes the float bounds 16.0 and 31.0; every Create call returns a new
						// descriptor with these bounds.
						Initialize(16.0f, 31.0f);
					}
					/// <summary>
					/// (Create instance)
					/// </summary>
					/// <returns>(new Instance)</returns>
					public static Var_Vo995 Create() { return new Var_Vo995(); }
				}
			}
		}
	}
}
