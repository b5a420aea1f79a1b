/*
 * Takes one touch-panel application and keeps what the layout code needs. That is its type, an
 * image index for its control and its channel number. It also keeps the id, parent, position,
 * colour scheme and size values read from its known control parameters. Nothing else is kept from
 * the application.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.SmartTouch;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{
  public class StApplication : Item
  {
    string _name;

    public StApplication(Application application, bool homepage)
    {
      // Image index: main homepage 1, other homepage 4, room 2, page 3. Any other type keeps 0.
      AppType = application.Type;
      if (AppType == AppType.Homepage)
      {
        if (homepage)
        {
          ControlImageIndex = 1;
        }
        else
        {
          ControlImageIndex = 4;
        }
      }
      else if (AppType == AppType.Room)
      {
        ControlImageIndex = 2;
      }
      else if (AppType == AppType.Page)
      {
        ControlImageIndex = 3;
      }
        
      RowSize = 0;
      ChannelNumber = application.Channel.Number;

      Parameter[] parameters;
      // Parameter slots as read here: 0 name, 1 control id, 2 position, 3 parent id, 4 colour
      // scheme, 5 column size, 6 application id. When the result is null, Name stays null and the
      // ids stay 0.
      parameters = PrsDynamicOptions.KnownControlParameters(application);
      if (parameters != null)
      {
        _name = parameters[0].StringValue;
        ControlId = (int) parameters[1].Value;
        // Rooms and the main homepage hang under the fixed parent id 1000; pages and other
        // homepages take their parent from slot 3.
        if (AppType == AppType.Room || homepage)
        {
          ParentId = 1000;
        }
        else if (AppType == AppType.Page || AppType == AppType.Homepage)
        {
          ParentId = (int) parameters[3].Value;
        }
        else if (AppType == AppType.Display)
        {
          Position = (int)parameters[2].Value;
          ParentId = (int)parameters[3].Value;
          ColorSchema = (int) parameters[4].Value;

          // An empty column-size slot gives 0.
          ColumnSize = parameters[5] == null ? 0 : (int) parameters[5].Value;

          ApplicationId = (int) parameters[6].Value;
          // A ControlSize is created only for a positive application id; otherwise it stays null.
          if (ApplicationId > 0)
          {
            ControlSize = new ControlSize(ApplicationId);
          }
        }
      }

      // Only display and RGBW applications, matched by type-name suffix, can set RowSize. It
      // becomes 1 when their row-size parameter exists.
      if (application.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppDisplay) || 
          application.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppRGBW))
      {
        foreach (Parameter applicationParameter in application.Parameters)
        {
          if (applicationParameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeRow))
          {
            RowSize = applicationParameter.Exists ? 1 : 0;
            break;
          }
        }
      }
    }

    #region Overrides of Item

    public override bool Exists
    {
      get
      {
        return true;
      }
    }

    public override bool Visible
    {
      get
      {
        return true;
      }
    }

    #endregion

    #region Overrides of Object

    public override string ToString()
    {
      return Name;
    }

    #endregion

    public AppType AppType { get; set; }
    public override string Name
    {
      get
      {
        return _name;
      }
    }

    public int ParentId { get; set; }

    public int ControlId { get; set; }

    public int Position { get; set; }

    public int ControlImageIndex { get; set; }

    public int ColorSchema { get; set; }

    public int ColumnSize { get; set; }

    public int RowSize { get; set; }

    public int ApplicationId { get; set; }

    public ControlSize ControlSize { get; set; }

    public bool Focused { get; set; }
    public int ChannelNumber { get; set; }
  }
}
