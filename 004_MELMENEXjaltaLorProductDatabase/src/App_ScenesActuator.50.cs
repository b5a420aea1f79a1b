/*
 * Defines, for Scene 1, three alternative entries for the value of object 15, and, for Scene 2,
 * the block that holds its settings, each with a rule that decides whether the entry is shown. The
 * three Scene 1 entries differ in value type: a 6-bit unsigned number, a five-option list and a
 * 2-byte floating value from 16 to 31. Each is built through a private constructor and a static
 * Create, which also builds its variable. Their Exists getters read other entries of the enclosing
 * application at fixed positions, so the order of Application.Parameters must stay as these
 * numbers expect. ParameterIndex gives the position of every Scene 1 entry.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
  //**************************************************************************
  // Product application 'Scenes Actuator'
  //**************************************************************************
  public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
  {
    //************************************************************************
    // Parameter block 'Scene 1'
    //************************************************************************
    public partial class Par_S1 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      //**********************************************************************
      // Parameter 'Value for object 15'
      //**********************************************************************
      public partial class Par_Vo329 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        //********************************************************************
        // Variable
        //
        // Name        Size    Min     Max    Default Unit
        // --------------------------------------------------------------------
        // Variable 86 6 Bits  0000... 111111 000000
        //********************************************************************
        public override bool Exists
        {
          // Returns true only when all three outer conditions hold and at least one of the ten
          // inner checks holds; every other path falls through to false. Each ParameterValue is
          // read only after its Exists is true, because && stops at the first false operand, so
          // the value of a hidden entry never decides the result.
          get
          {
            // Entries 11 and 12 are compared against thresholds: each constant is moved left by
            // that entry's Shift so it lines up with where the value sits. For example, with a
            // Shift of 4, 0xF << 4 is 240, so a value of 240 or more passes and 239 fails; with a
            // Shift of 0 the threshold is plain 15. Entry 30 is compared for equality, and this
            // entry needs 6.
            if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0xF << Application.Parameters[11].Shift)) &&
                Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)) &&
                Application.Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0x6))
            {
              // Checks entry 18 inside each of the blocks at positions 31 through 40; one block
              // whose entry 18 exists and equals 1 is enough. If none of the ten passes, including
              // when all of them are hidden, this entry stays hidden.
              if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                  )
              {
                return true;
              }
            }

            // Reached when any outer condition fails or no block passes the inner check.
            return false;
          }
        }


        //****************************************************
        // Variable 'Variable 86'
        //
        // Size    Min     Max    Default Unit
        // ----------------------------------------------------
        // 6 Bits  0000... 111111 000000
        //****************************************************
        public class Var_Vo329 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
        {
          //***************************************************
          // Constructor of class 'Var_Vo329'
          //***************************************************
          private Var_Vo329()
          {
            // The range 0 to 63 is the full span of 6 unsigned bits (2^6 − 1 = 63), as the header
            // lists.
            Initialize(0, 63);
            // DisplayOffset is set to 1 after the range is fixed; the stored range itself stays 0
            // to 63.
            DisplayOffset = 1;
          }
          //***************************************************
          // Create function of class 'Var_Vo329'
          //***************************************************
          public static Var_Vo329 Create()
          {
            // The constructor is private, so Create is the only way to build this variable.
            return new Var_Vo329();
          }
        }
      }


      //**********************************************************************
      // Parameter 'Value for object 15'
      //**********************************************************************
      public class Par_Vo330 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        //********************************************************************
        // Constructor of class 'Par_Vo330'
        //********************************************************************
        private Par_Vo330(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // Links the entry to the block passed to Create, so the parent is fixed when the entry
          // is built.
          ParentParameter = parameter;
          // The first argument, 0x113, is the same one Par_Vo331 passes, and both use the text
          // Text_Valueforobject15. Their Exists rules need different values of entry 30, so at
          // most one of them is shown at a time. The sixth argument, 1, equals the Default listed
          // for the variable and is the Comfort value in its option table.
          Initialize(0x113, 0, 1, 7, 0x0, 1, ParameterType.ENUM, Var_Vo330.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        //********************************************************************
        // Create function of class 'Par_Vo330'
        //********************************************************************
        public static Par_Vo330 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          // The only way to build this entry; the parent block must be supplied here because the
          // constructor stores it.
          return new Par_Vo330(parameter);
        }
        public override bool Exists
        {
          // Same rule as in Par_Vo329, except that entry 30 must equal 7, so this list entry and
          // the 6-bit entry never both exist.
          get
          {
            if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0xF << Application.Parameters[11].Shift)) &&
                Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)) &&
                Application.Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0x7))
            {
              // The same ten-block check: true once any block at positions 31 to 40 has entry 18
              // present and equal to 1.
              if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                  )
              {
                return true;
              }
            }

            // Hidden whenever the thresholds, the value 7 or the block check fail.
            return false;
          }
        }


        //********************************************************************
        // Variable
        //
        // Name        Size    Min     Max    Default Unit
        // --------------------------------------------------------------------
        // Variable 84 3 Bits  0       4      1
        //********************************************************************
        public class Var_Vo330 : MELMENEX.jaltaLor.ProductData.VariableEnum
        {
          //****************************************************
          // Constructor of class 'Var_Vo330'
          //****************************************************
          private Var_Vo330()
          {
            // Keys are text identifiers and values are the stored numbers. The five values 0 to 4
            // fit in the 3 bits the header lists, which could hold up to 7.
            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
            options["Text_Auto"] = 0;
            options["Text_Comfort"] = 1;
            options["Text_Standby"] = 2;
            options["Text_ECO"] = 3;
            options["Text_Frostheatprotection"] = 4;

            Initialize(options);
          }
          //****************************************************
          // Create function of class 'Var_Vo330'
          //****************************************************
          public static Var_Vo330 Create()
          {
            // Like the other Create functions, this is the only way to build the variable, because
            // its constructor is private.
            return new Var_Vo330();
          }
        }
      }

      //**********************************************************************
      // Parameter 'Value for object 15'
      //**********************************************************************
      public class Par_Vo331 : MELMENEX.jaltaLor.ProductData.Parameter
      {
        //********************************************************************
        // Constructor of class 'Par_Vo331'
        //********************************************************************
        private Par_Vo331(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          ParentParameter = parameter;
          // Shares the first argument 0x113 and the text with Par_Vo330, but passes
          // ParameterType.Float and the floating variable. The sixth argument, 21, equals the 21.0
          // default in the variable's header and lies inside the 16 to 31 range set below.
          Initialize(0x113, 0, 2, 65535, 0x0, 21, ParameterType.DPT, Var_Vo331.Create(), 0, true, 0, "Text_Valueforobject15", null);
        }
        //********************************************************************
        // Create function of class 'Par_Vo331'
        //********************************************************************
        public static Par_Vo331 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
          return new Par_Vo331(parameter);
        }
        public override bool Exists
        {
          // Third variant of the same rule: entry 30 must equal 8. Because 6, 7 and 8 are
          // distinct, the value of entry 30 picks at most one of Par_Vo329, Par_Vo330 and
          // Par_Vo331, and that one is shown only if the threshold and block checks also pass.
          get
          {
            if (Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= ((long)0xF << Application.Parameters[11].Shift)) &&
                Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x2 << Application.Parameters[12].Shift)) &&
                Application.Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0x8))
            {
              // The same ten-block check as in the other two entries. Changing the block positions
              // in one copy and not the others would let the three variants disagree about when
              // object 15 has a value.
              if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                  (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                  )
              {
                return true;
              }
            }

            // False covers both a failed outer condition and the case where no block passes.
            return false;
          }
        }


        //********************************************************************
        // Variable
        //
        // Name        Size    Min     Max    Default
        // --------------------------------------------------------------------
        // Variable 84 2 Byte    16.0    31.0   21.0
        //********************************************************************
        public class Var_Vo331 : MELMENEX.jaltaLor.ProductData.VariableFloat
        {
          //****************************************************
          // Constructor of class 'Var_Vo331'
          //****************************************************
          private Var_Vo331()
          {
            // Whole-number bounds for the floating value; 16 and 31 match the header's 16.0 and
            // 31.0.
            Initialize(16, 31);
          }
          //****************************************************
          // Create function of class 'Var_Vo331'
          //****************************************************
          public static Var_Vo331 Create()
          {
            return new Var_Vo331();
          }
        }
      }

      //**********************************************************************
      // Parameter index
      //**********************************************************************
      public enum ParameterIndex : int
      {
        /// <summary>
        /// The position of each Scene 1 entry within the block, numbered from 0 without gaps up to
        /// 184. Inserting or removing a member shifts every number after it.
        /// </summary>
        Par_Ns2 = 0,
        Par_Sn1 = 1,
        Par_Scsw1 = 2,
        Par_Scs1 = 3,
        Par_Osc15 = 4,
        Par_Osc16 = 5,
        Par_Osc17 = 6,
        Par_Osc18 = 7,
        Par_Osc19 = 8,
        Par_Osc20 = 9,
        Par_Osc21 = 10,
        Par_Osc22 = 11,
        Par_Osc23 = 12,
        Par_Osc24 = 13,
        Par_Osc25 = 14,
        Par_Osc26 = 15,
        Par_Osc27 = 16,
        Par_Osc28 = 17,
        Par_Osc29 = 18,
        Par_Vo166 = 19,
        Par_Vo167 = 20,
        Par_Vo168 = 21,
        Par_Vo169 = 22,
        Par_Vo170 = 23,
        Par_Vo171 = 24,
        Par_Vo172 = 25,
        Par_Vo173 = 26,
        Par_Vo174 = 27,
        Par_Vo175 = 28,
        Par_Vo176 = 29,
        Par_Vo177 = 30,
        Par_Vo178 = 31,
        Par_Vo179 = 32,
        Par_Vo180 = 33,
        Par_Vo181 = 34,
        Par_Vo182 = 35,
        Par_Vo183 = 36,
        Par_Vo184 = 37,
        Par_Vo185 = 38,
        Par_Vo186 = 39,
        Par_Vo187 = 40,
        Par_Vo188 = 41,
        Par_Vo189 = 42,
        Par_Vo190 = 43,
        Par_Vo191 = 44,
        Par_Vo192 = 45,
        Par_Vo193 = 46,
        Par_Vo194 = 47,
        Par_Vo195 = 48,
        Par_Vo196 = 49,
        Par_Vo197 = 50,
        Par_Vo198 = 51,
        Par_Vo199 = 52,
        Par_Vo200 = 53,
        Par_Vo201 = 54,
        Par_Vo202 = 55,
        Par_Vo203 = 56,
        Par_Vo204 = 57,
        Par_Vo205 = 58,
        Par_Vo206 = 59,
        Par_Vo207 = 60,
        Par_Vo208 = 61,
        Par_Vo209 = 62,
        Par_Vo210 = 63,
        Par_Vo211 = 64,
        Par_Vo212 = 65,
        Par_Vo213 = 66,
        Par_Vo214 = 67,
        Par_Vo215 = 68,
        Par_Vo216 = 69,
        Par_Vo217 = 70,
        Par_Vo218 = 71,
        Par_Vo219 = 72,
        Par_Vo220 = 73,
        Par_Vo221 = 74,
        Par_Vo222 = 75,
        Par_Vo223 = 76,
        Par_Vo224 = 77,
        Par_Vo225 = 78,
        Par_Vo226 = 79,
        Par_Vo227 = 80,
        Par_Vo228 = 81,
        Par_Vo229 = 82,
        Par_Vo230 = 83,
        Par_Vo231 = 84,
        Par_Vo232 = 85,
        Par_Vo233 = 86,
        Par_Vo234 = 87,
        Par_Vo235 = 88,
        Par_Vo236 = 89,
        Par_Vo237 = 90,
        Par_Vo238 = 91,
        Par_Vo239 = 92,
        Par_Vo240 = 93,
        Par_Vo241 = 94,
        Par_Vo242 = 95,
        Par_Vo243 = 96,
        Par_Vo244 = 97,
        Par_Vo245 = 98,
        Par_Vo246 = 99,
        Par_Vo247 = 100,
        Par_Vo248 = 101,
        Par_Vo249 = 102,
        Par_Vo250 = 103,
        Par_Vo251 = 104,
        Par_Vo252 = 105,
        Par_Vo253 = 106,
        Par_Vo254 = 107,
        Par_Vo255 = 108,
        Par_Vo256 = 109,
        Par_Vo257 = 110,
        Par_Vo258 = 111,
        Par_Vo259 = 112,
        Par_Vo260 = 113,
        Par_Vo261 = 114,
        Par_Vo262 = 115,
        Par_Vo263 = 116,
        Par_Vo264 = 117,
        Par_Vo265 = 118,
        Par_Vo266 = 119,
        Par_Vo267 = 120,
        Par_Vo268 = 121,
        Par_Vo269 = 122,
        Par_Vo270 = 123,
        Par_Vo271 = 124,
        Par_Vo272 = 125,
        Par_Vo273 = 126,
        Par_Vo274 = 127,
        Par_Vo275 = 128,
        Par_Vo276 = 129,
        Par_Vo277 = 130,
        Par_Vo278 = 131,
        Par_Vo279 = 132,
        Par_Vo280 = 133,
        Par_Vo281 = 134,
        Par_Vo282 = 135,
        Par_Vo283 = 136,
        Par_Vo284 = 137,
        Par_Vo285 = 138,
        Par_Vo286 = 139,
        Par_Vo287 = 140,
        Par_Vo288 = 141,
        Par_Vo289 = 142,
        Par_Vo290 = 143,
        Par_Vo291 = 144,
        Par_Vo292 = 145,
        Par_Vo293 = 146,
        Par_Vo294 = 147,
        Par_Vo295 = 148,
        Par_Vo296 = 149,
        Par_Vo297 = 150,
        Par_Vo298 = 151,
        Par_Vo299 = 152,
        Par_Vo300 = 153,
        Par_Vo301 = 154,
        Par_Vo302 = 155,
        Par_Vo303 = 156,
        Par_Vo304 = 157,
        Par_Vo305 = 158,
        Par_Vo306 = 159,
        Par_Vo307 = 160,
        Par_Vo308 = 161,
        Par_Vo309 = 162,
        Par_Vo310 = 163,
        Par_Vo311 = 164,
        Par_Vo312 = 165,
        Par_Vo313 = 166,
        Par_Vo314 = 167,
        Par_Vo315 = 168,
        Par_Vo316 = 169,
        Par_Vo317 = 170,
        Par_Vo318 = 171,
        Par_Vo319 = 172,
        Par_Vo320 = 173,
        Par_Vo321 = 174,
        Par_Vo322 = 175,
        Par_Vo323 = 176,
        Par_Vo324 = 177,
        Par_Vo325 = 178,
        Par_Vo326 = 179,
        Par_Vo327 = 180,
        Par_Vo328 = 181,
        /// <summary>
        /// The three object 15 variants in this file take the last three positions, 182 to 184, in
        /// declaration order.
        /// </summary>
        Par_Vo329 = 182,
        Par_Vo330 = 183,
        Par_Vo331 = 184
      }
    }

    //************************************************************************
    // Parameter block 'Scene 2'
    //************************************************************************
    public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter
    {
      //**********************************************************************
      // Constructor of class 'Par_S2'
      //**********************************************************************
      private Par_S2(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Application is set first because Exists reads Application.Parameters; if it were left
        // unset, that getter would fail with a null reference.
        Application = application;
        // Passes AddressAttribute.None, ParameterType.None and a null variable, so this block
        // has no address, type or variable of its own.
        Initialize(0, AddressAttribute.None, 1, 0xFF, 0x0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Scene3_0", null);
      }
      //**********************************************************************
      // Create function of class 'Par_S2'
      //**********************************************************************
      public static Par_S2 Create(MELMENEX.jaltaLor.ProductData.Application application)
      {
        // Takes the application rather than a parent parameter, unlike the Scene 1 value entries,
        // which receive their parent block instead.
        return new Par_S2(application);
      }
      //**********************************************************************
      // Exists
      //**********************************************************************
      public override bool Exists
      {
        // Scene 2 is shown only when entry 12 reaches 3 shifted by its Shift, one step above the 2
        // that the Scene 1 object 15 entries require. With a Shift of 0, a value of 2 hides Scene
        // 2 but still lets those entries pass that check.
        get
        {
          if (Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= ((long)0x3 << Application.Parameters[12].Shift)))
          {
            return true;
          }

          // Also returned when entry 12 is hidden, since its value is then never compared.
          return false;
        }
      }
    }
  }
}
