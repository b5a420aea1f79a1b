/*
 * Defines parameters of the scenes application: a top-level scene entry, Par_S9, and, nested in
 * Par_S8, three value types, the value parameters for object 15, and an index enum for Par_S8's
 * sub-parameters. Each parameter class has a private constructor reached only through its static
 * Create. The constructor binds the object to its Application or parent, then passes addressing,
 * mask, type and text data to Initialize. Each Exists getter decides visibility by reading other
 * parameters of the same Application by position. Par_Vo1492 and Par_Vo1493 share address offset
 * 632 and differ in Exists only on whether Parameters[30] equals 7 or 8, so for one state at most
 * one of them exists.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Scenes
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Scenes 	End PEI-scene
        /// </summary>
        public partial class Par_S9 : Parameter
        {

            private Par_S9(ProductData.Application application)
            {
                // Application is assigned before Initialize, so the object is bound to its
                // application before its data is set up. Exists depends on this reference, because
                // it reads sibling parameters through Application.Parameters.
                Application = application;

                // Index 0 in the application's parameter array, addressed in section 1 of
                // Section2, with an 8-bit mask of 0xFF and initial value 0. It has no value class
                // and type NotApplicable, so this entry only carries the text key and takes no
                // user value.
                Initialize(
                    0,                              // index of parameters array of application
                    AddressAttribute.None,      // every parameter has to be fully addressed
                    1,                              // parameters located in 1. section of address
                    0xFF,                           // mask according to bitlength
                    0,                              // value for initialize of data
                    null,                           // value for multiple use
                    ParameterType.V_PAGE,
                    null,                           // user defined value class
                    0,                              // flags of writing to data base
                    true,
                    0,
                    "Text_Scene10_0",
                    null);                          // Optiontext
            }

            /// <summary></summary>
            /// <param name="application"></param>
            public static Par_S9 Create(ProductData.Application application)
            {
                // This is the only way to construct Par_S9, because the constructor is private.
                // Every instance is therefore tied to an application from the start.
                return new Par_S9(application);
            }

            /// <summary></summary>
            public override bool Exists
            {
                get
                {
                    // Parameters[12] is tested for Exists first, and && short-circuits, so its
                    // value is never read when it is hidden. The threshold is shifted by the same
                    // parameter's Shift, so the raw stored value is compared with the value
                    // already in position. For example, with Shift 4 the limit is 10<<4 = 160: a
                    // raw 0xA0 (160) shows this entry and 0x90 (144) hides it. With Shift 0 the
                    // limit is simply 10.
                    if(Application.Parameters[12].Exists
                        && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long)(10 << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Scenes 	Channel setStheating_offsetpoint (object 15) PEI-a..h
        /// </summary>
        public partial class Par_S8 : Parameter
        {
            /// <summary>
            /// Inner Class Par_Vo1491
            /// </summary>
            public partial class Par_Vo1491 : Parameter
            {
                /// <summary>
                /// Inner Class Var_Vo1491
                /// </summary>
                public class Var_Vo1491 : VariableUnSigned
                {
                    /// <summary>
                    /// The private constructor means instances come only from Create. The allowed
                    /// raw range is 0x00 to 0x3F, that is 0 to 63, which fits a 6-bit field.
                    /// DisplayOffset is set to 1 after the range is fixed.
                    /// </summary>
                    private Var_Vo1491()
                    {
                        Initialize(0x00, 0x3F);
                        DisplayOffset = 1;
                    }

                    /// <summary>
                    /// This is a factory for the value object. Each call returns a new instance, so
                    /// parameters never share a value class object.
                    /// </summary>
                    public static Par_Vo1491.Var_Vo1491 Create()
                    {
                        return new Par_Vo1491.Var_Vo1491();
                    }
                }
            }

            /// <summary>
            /// Object 15 value as operating mode
            /// </summary>
            public partial class Par_Vo1492 : Parameter
            {
                /// <summary></summary>
                /// <param name="parameter">Parameter</param>
                private Par_Vo1492(Parameter parameter)
                {
                    // ParentParameter is set before Initialize, so the sub-parameter already knows
                    // its owner when its data is initialized.
                    ParentParameter = parameter;

                    // Offset 632, section 1 of Section3, with mask 0x07, gives a 3-bit field
                    // holding 0 to 7. It is wide enough for the five enum options 0 to 4 defined
                    // in Var_Vo1492. Par_Vo1493 uses the same offset with a different section and
                    // mask, so the two share an address and are kept apart by their Exists
                    // conditions.
                    Initialize(
                        632,                            // address offset of parameter
                        AddressAttribute.None,      // every parameter has to be fully addressed
                        1,                              // parameters located in 1. section of address
                        0x07,                           // mask according to bitlength
                        0,                              // value for initialize of data
                        1,                              // value for multiple use
                        ParameterType.ENUM,
                        Var_Vo1492.Create(),            // user defined value class
                        0,                              // flags of writing to data base
                        true,
                        0,
                        "Text_Valueforobject15",
                        null);                          // Optiontext
                }

                /// <summary></summary>
                /// <param name="parameter">Parameter</param>
                public static Par_Vo1492 Create(Parameter parameter)
                {
                    // Each call builds a new sub-parameter bound to the given parent, with its own
                    // Var_Vo1492 created inside the constructor.
                    return new Par_Vo1492(parameter);
                }

                /// <summary></summary>
                public override bool Exists
                {
                    get
                    {
                        // All six tests must hold before any channel is checked. Parameters[11]
                        // must be at least 15 and Parameters[12] at least 9, both shifted by their
                        // own Shift as in Par_S9. Parameters[30] is compared unshifted and must
                        // equal exactly 7. Each value is read only after its Exists check passes,
                        // because && short-circuits.
                        if(Application.Parameters[11].Exists 
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)(15 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists 
                            && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long)(9 << Application.Parameters[12].Shift)
                            && Application.Parameters[30].Exists 
                            && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7)
                        {
                            // Since && binds tighter than ||, each line is one pair: channel n's
                            // sub-parameter 18 exists and its value equals 1. Channels 31 to 40
                            // are tried in order, and the first match returns true. Each of
                            // Parameters[31] to [40] must have at least 19 sub-parameters, or
                            // indexing [18] throws.
                            if(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        // This is reached when an outer condition fails or when none of the ten
                        // channels has sub-parameter 18 set to 1. A value of 1 on a channel whose
                        // sub-parameter 18 is hidden does not count.
                        return false;
                    }
                }

                /// <summary></summary>
                public class Var_Vo1492 : VariableEnum
                {
                    private Var_Vo1492()
                    {
                        // The text keys map to raw values 0 to 4, and these are the only values
                        // the enum offers. Any option added later must stay at 7 or below to fit
                        // the 0x07 mask used by Par_Vo1492.
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;

                        // The option table must be filled completely before Initialize receives
                        // it.
                        Initialize(options);
                    }

                    public static Par_Vo1492.Var_Vo1492 Create()
                    {
                        // Par_Vo1492's constructor calls this factory, so each Par_Vo1492 gets its
                        // own option set.
                        return new Par_Vo1492.Var_Vo1492();
                    }
                }
            }

            /// <summary>Object 15 value as setpoint</summary>
            public partial class Par_Vo1493 : Parameter
            {
                /// <summary></summary>
                /// <param name="parameter">Parameter</param>
                private Par_Vo1493(Parameter parameter)
                {
                    // As in Par_Vo1492, the parent is assigned before initialization.
                    ParentParameter = parameter;

                    // This uses the same offset 632 as Par_Vo1492, but section 2 of Section3 and a
                    // 16-bit 0xFFFF mask, so the setpoint takes a two-byte field. The type is
                    // DPT09 and the value class is the float range below.
                    Initialize(
                        632,                            // address offset of parameter
                        AddressAttribute.None,      // every parameter has to be fully addressed
                        2,                              // parameters located in 2. section of address
                        0xFFFF,                         // mask according to bitlength
                        0,                              // value for initialize of data
                        21,                             // value for multiple use
                        ParameterType.DPT,
                        Var_Vo1493.Create(),            // user defined value class
                        0,                              // flags of writing to data base
                        true,
                        0,
                        "Text_Valueforobject15",
                        null);                          // Optiontext
                }

                /// <summary></summary>
                /// <param name="parameter">Parameter</param>
                public static Par_Vo1493 Create(Parameter parameter)
                {
                    // This factory is the only public way to build the setpoint sub-parameter for
                    // a given parent.
                    return new Par_Vo1493(parameter);
                }

                /// <summary></summary>
                public override bool Exists
                {
                    get
                    {
                        // This is identical to Par_Vo1492's condition except that Parameters[30]
                        // must equal 8, not 7. A single value of Parameters[30] therefore never
                        // shows both the operating-mode and setpoint forms of object 15. If
                        // Parameters[30] is anything other than 7 or 8, neither form is shown.
                        if(Application.Parameters[11].Exists 
                            && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (long)(15 << Application.Parameters[11].Shift)
                            && Application.Parameters[12].Exists 
                            && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (long)(9 << Application.Parameters[12].Shift)
                            && Application.Parameters[30].Exists 
                            && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8)
                        {
                            // This is the same any-of-ten channel test as in Par_Vo1492. Channels
                            // 31 to 40 are checked in order, and each pair needs sub-parameter 18
                            // to exist and to equal 1.
                            if(Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 
                                || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        // Hidden unless both the outer conditions and at least one channel match.
                        return false;
                    }
                }

                /// <summary>
                /// Inner Class Var_Vo1493
                /// </summary>
                public class Var_Vo1493 : VariableFloat
                {
                    private Var_Vo1493()
                    {
                        // Accepted values run from 16f to 31f.
                        Initialize(16f, 31f);
                    }

                    public static Par_Vo1493.Var_Vo1493 Create()
                    {
                        // Each Par_Vo1493 gets a new range object from this factory.
                        return new Par_Vo1493.Var_Vo1493();
                    }
                }
            }

            /// <summary>
            /// Index of sub parameters
            /// </summary>
            public enum ParameterIndex : int
            {
                /// <summary>
                /// Each value is a position in Par_S8's sub-parameter array. Entries must stay
                /// contiguous and in array order, because code that indexes by number would reach a
                /// different sub-parameter if one were inserted or reordered.
                /// </summary>
                Par_Ns9 = 0,
                Par_Sn8 = 1,
                Par_Scsw8 = 2,
                Par_Scs8 = 3,
                Par_Osc120 = 4,
                Par_Osc121 = 5,
                Par_Osc122 = 6,
                Par_Osc123 = 7,
                Par_Osc124 = 8,
                Par_Osc125 = 9,
                Par_Osc126 = 10,
                Par_Osc127 = 11,
                Par_Osc128 = 12,
                Par_Osc129 = 13,
                Par_Osc130 = 14,
                Par_Osc131 = 15,
                Par_Osc132 = 16,
                Par_Osc133 = 17,
                Par_Osc134 = 18,
                /// <summary>
                /// The Par_Vo entries start at position 19, right after the Par_Osc block that ends
                /// at 18.
                /// </summary>
                Par_Vo1328 = 19,
                Par_Vo1329 = 20,
                Par_Vo1330 = 21,
                Par_Vo1331 = 22,
                Par_Vo1332 = 23,
                Par_Vo1333 = 24,
                Par_Vo1334 = 25,
                Par_Vo1335 = 26,
                Par_Vo1336 = 27,
                Par_Vo1337 = 28,
                Par_Vo1338 = 29,
                Par_Vo1339 = 30,
                Par_Vo1340 = 31,
                Par_Vo1341 = 32,
                Par_Vo1342 = 33,
                Par_Vo1343 = 34,
                Par_Vo1344 = 35,
                Par_Vo1345 = 36,
                Par_Vo1346 = 37,
                Par_Vo1347 = 38,
                Par_Vo1348 = 39,
                Par_Vo1349 = 40,
                Par_Vo1350 = 41,
                Par_Vo1351 = 42,
                Par_Vo1352 = 43,
                Par_Vo1353 = 44,
                Par_Vo1354 = 45,
                Par_Vo1355 = 46,
                Par_Vo1356 = 47,
                Par_Vo1357 = 48,
                Par_Vo1358 = 49,
                Par_Vo1359 = 50,
                Par_Vo1360 = 51,
                Par_Vo1361 = 52,
                Par_Vo1362 = 53,
                Par_Vo1363 = 54,
                Par_Vo1364 = 55,
                Par_Vo1365 = 56,
                Par_Vo1366 = 57,
                Par_Vo1367 = 58,
                Par_Vo1368 = 59,
                Par_Vo1369 = 60,
                Par_Vo1370 = 61,
                Par_Vo1371 = 62,
                Par_Vo1372 = 63,
                Par_Vo1373 = 64,
                Par_Vo1374 = 65,
                Par_Vo1375 = 66,
                Par_Vo1376 = 67,
                Par_Vo1377 = 68,
                Par_Vo1378 = 69,
                Par_Vo1379 = 70,
                Par_Vo1380 = 71,
                Par_Vo1381 = 72,
                Par_Vo1382 = 73,
                Par_Vo1383 = 74,
                Par_Vo1384 = 75,
                Par_Vo1385 = 76,
                Par_Vo1386 = 77,
                Par_Vo1387 = 78,
                Par_Vo1388 = 79,
                Par_Vo1389 = 80,
                Par_Vo1390 = 81,
                Par_Vo1391 = 82,
                Par_Vo1392 = 83,
                Par_Vo1393 = 84,
                Par_Vo1394 = 85,
                Par_Vo1395 = 86,
                Par_Vo1396 = 87,
                Par_Vo1397 = 88,
                Par_Vo1398 = 89,
                Par_Vo1399 = 90,
                Par_Vo1400 = 91,
                Par_Vo1401 = 92,
                Par_Vo1402 = 93,
                Par_Vo1403 = 94,
                Par_Vo1404 = 95,
                Par_Vo1405 = 96,
                Par_Vo1406 = 97,
                Par_Vo1407 = 98,
                Par_Vo1408 = 99,
                Par_Vo1409 = 100,
                Par_Vo1410 = 101,
                Par_Vo1411 = 102,
                Par_Vo1412 = 103,
                Par_Vo1413 = 104,
                Par_Vo1414 = 105,
                Par_Vo1415 = 106,
                Par_Vo1416 = 107,
                Par_Vo1417 = 108,
                Par_Vo1418 = 109,
                Par_Vo1419 = 110,
                Par_Vo1420 = 111,
                Par_Vo1421 = 112,
                Par_Vo1422 = 113,
                Par_Vo1423 = 114,
                Par_Vo1424 = 115,
                Par_Vo1425 = 116,
                Par_Vo1426 = 117,
                Par_Vo1427 = 118,
                Par_Vo1428 = 119,
                Par_Vo1429 = 120,
                Par_Vo1430 = 121,
                Par_Vo1431 = 122,
                Par_Vo1432 = 123,
                Par_Vo1433 = 124,
                Par_Vo1434 = 125,
                Par_Vo1435 = 126,
                Par_Vo1436 = 127,
                Par_Vo1437 = 128,
                Par_Vo1438 = 129,
                Par_Vo1439 = 130,
                Par_Vo1440 = 131,
                Par_Vo1441 = 132,
                Par_Vo1442 = 133,
                Par_Vo1443 = 134,
                Par_Vo1444 = 135,
                Par_Vo1445 = 136,
                Par_Vo1446 = 137,
                Par_Vo1447 = 138,
                Par_Vo1448 = 139,
                Par_Vo1449 = 140,
                Par_Vo1450 = 141,
                Par_Vo1451 = 142,
                Par_Vo1452 = 143,
                Par_Vo1453 = 144,
                Par_Vo1454 = 145,
                Par_Vo1455 = 146,
                Par_Vo1456 = 147,
                Par_Vo1457 = 148,
                Par_Vo1458 = 149,
                Par_Vo1459 = 150,
                Par_Vo1460 = 151,
                Par_Vo1461 = 152,
                Par_Vo1462 = 153,
                Par_Vo1463 = 154,
                Par_Vo1464 = 155,
                Par_Vo1465 = 156,
                Par_Vo1466 = 157,
                Par_Vo1467 = 158,
                Par_Vo1468 = 159,
                Par_Vo1469 = 160,
                Par_Vo1470 = 161,
                Par_Vo1471 = 162,
                Par_Vo1472 = 163,
                Par_Vo1473 = 164,
                Par_Vo1474 = 165,
                Par_Vo1475 = 166,
                Par_Vo1476 = 167,
                Par_Vo1477 = 168,
                Par_Vo1478 = 169,
                Par_Vo1479 = 170,
                Par_Vo1480 = 171,
                Par_Vo1481 = 172,
                Par_Vo1482 = 173,
                Par_Vo1483 = 174,
                Par_Vo1484 = 175,
                Par_Vo1485 = 176,
                Par_Vo1486 = 177,
                Par_Vo1487 = 178,
                Par_Vo1488 = 179,
                Par_Vo1489 = 180,
                Par_Vo1490 = 181,
                /// <summary>
                /// The three value parameters defined above, Par_Vo1491, Par_Vo1492 and Par_Vo1493,
                /// occupy the last three positions, 182 to 184.
                /// </summary>
                Par_Vo1491 = 182,
                Par_Vo1492 = 183,
                Par_Vo1493 = 184,
            }
        }
    }
}
