/*
 * Holds the key strings that name page and control settings for touch-panel pages, a table from
 * control index to application id, and per-application default column and row counts for control
 * sizes. ControlSize switches on the same application ids that appear as values in IndexControls.
 */
using System.Collections.Generic;


namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{    
  /// <summary>
  /// Static members only, with no instance state. Some keys differ from their property names:
  /// ControlSizeColumn returns "ControlSize", ChannelObjectIndex returns "ObjectIndex" and
  /// UseDoorCommunication returns "Udc". When tracing a key, search for the string rather than the
  /// property.
  /// </summary>
  public class SpecialParameter
  {
    
    public static string Id
    {
      get { return "ControlId"; }
    }

    public static string Visible
    {
      get { return "PageVisible"; }
    }

    public static string FloorRooms
    {
      get { return "FloorsAndRooms"; }
    }

    public static string Floors
    {
      get { return "Floors"; }
    }

    public static string Rooms
    {
      get { return "Rooms"; }
    }

    public static string Homepage
    {
      get { return "HomePage"; }
    }

    public static string Pages
    {
      get { return "Pages"; }
    }

    public static string AppDisplay
    {
      get { return "App_Display"; }
    }

    public static string AppRGBW
    {
      get { return "App_RGBW_Control"; }
    }

    public static string AppAudio
    {
      get { return "App_AudioControl"; }
    }

    public static string ApplicationId
    {
      get { return "ApplicationId"; }
    }

    public static string ParentId
    {
      get { return "ParentId"; }
    }

    public static string FunctionCode
    {
      get { return "FunctionCode"; }
    }

    public static string ControlType
    {
        get { return "ControlType"; }
    }

    public static string ControlSizeColumn
    {
      get { return "ControlSize"; }
    }

    public static string ControlSizeRow
    {
      get { return "ControlSizeRow"; }
    }

    public static string ColorScheme
    {
      get { return "ColorScheme"; }
    }

    public static string Position
    {
        get { return "Position"; }
    }

    public static string ChannelObjectIndex
    {
      get { return "ObjectIndex"; }
    }

    public static string LinkedPage
    {
      get { return "LinkedPage"; }
    }

    public static string Panellanguage
    {
      get { return "Panellanguage"; }
    }

    public static string UseAlarmmessages
    {
      get { return "UseAlarmmessages"; }
    }
   
    public static string UseDoorCommunication {
      get { return "Udc"; }
    }

    /// <summary>
    /// Maps indexes 1 to 13 to application ids. The ids are consecutive except that 49722 does not
    /// appear, so index 11 maps to 49723. The field is public and not readonly, and the dictionary
    /// can be changed, so any change made at run time is seen by every user of the class.
    /// </summary>
    public static Dictionary<int, int> IndexControls = new Dictionary<int, int> {
                                                                                    { 1, 49712 },
                                                                                    { 2, 49713 },
                                                                                    { 3, 49714 },
                                                                                    { 4, 49715 }, 
                                                                                    { 5, 49716 },
                                                                                    { 6, 49717 },
                                                                                    { 7, 49718 },
                                                                                    { 8, 49719 },
                                                                                    { 9, 49720 },
                                                                                    { 10, 49721},
                                                                                    { 11, 49723},
                                                                                    { 12, 49724},
                                                                                    { 13, 49725}
                                                                                };
    
    /// <summary>
    /// This field is public and not readonly, so it can be reassigned at run time.
    /// </summary>
    public static int UILengthofControlname = 36;

  }

  /// <summary>
  /// Pairs an application id with a column count and a row count; DefaultColumn and DefaultRow give
  /// the defaults for each application.
  /// </summary>
  public class ControlSize
  {
    private readonly int _applicationId;
    private readonly int _columnSize;

    /// <summary>
    /// This overload leaves ColumnSize and RowSize at 0 rather than at the defaults.
    /// </summary>
    public ControlSize(int applicationId)
    {
      _applicationId = applicationId;
    }

    public ControlSize(int applicationId, int columnSize)
    {
      _applicationId = applicationId;
      _columnSize = columnSize;
      // RowSize starts at the application's default, for example 4 for 49725, and can be changed
      // later; ColumnSize cannot.
      RowSize = DefaultRow;
    }

    public int ColumnSize
    {
      get { return _columnSize; }
    }

    public uint RowSize { get; set; }

    public uint DefaultColumn
    {
      get
      {
        // 49715 and 49717 default to two columns; 49716 and every other id, including unknown
        // ones, default to one.
        switch (_applicationId)
        {
          case 49715:
          case 49717:
            return 2;
          case 49716:
          default:
            return 1;
        }
      }
      
    }
    public uint DefaultRow
    {
      get
      {
        // 49720 and 49723 default to two rows, 49725 to four, and every other id to one.
        switch (_applicationId)
        {
          case 49720:
          case 49723:
            return 2;

          case 49725:
            return 4;
          default:
            return 1;
        }
      }
      
    }
  }
}
