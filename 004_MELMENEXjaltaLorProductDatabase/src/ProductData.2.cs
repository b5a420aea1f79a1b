// App_DummyAktiv and App_Inaktiv as 004's ProductData.cs held them (moved here unchanged): repeats of the
// copies the product database builds (007, 018), kept out of that build.

namespace MELMENEX.jaltaLor.ProductDatabase
{
  using MELMENEX.jaltaLor.PDBEnums;
  using MELMENEX.jaltaLor.ProductData;

  /// <summary>
  /// Placeholder application with no parameters of its own. It differs from App_Inaktiv only in its
  /// 0x0000 argument and its display text.
  /// </summary>
  public class App_DummyAktiv : Application
  {
    #region Constructor

    private App_DummyAktiv (Channel channel)
    {
      Channel = channel;

      // If index have value 0 this application is Dummy/Aktiv
      Initialize (0x01, AppType.None, 0x0000, (ushort) CalcParamBlockSize (), "Text_emptyText");

      // Marks the channel as inactive. It is set after Initialize, so that call cannot leave it
      // false.
      IsInactiv = true;
    }

    #endregion

    #region Factory

    public static App_DummyAktiv Create (Channel channel)
    {
      App_DummyAktiv that = new App_DummyAktiv (channel);

      return that;
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Left empty, so a channel using this placeholder adds nothing to the compiled image.
    /// </summary>
    public override void CompileImage (CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
    {
    }

    #endregion
  }

  /// <summary>
  /// Inactive placeholder. It passes 0xFFFF where App_DummyAktiv passes 0x0000, and like it, it
  /// casts CalcParamBlockSize to ushort, which keeps only the low 16 bits of the result.
  /// </summary>
  public class App_Inaktiv : Application
  {
    #region Constructor

    private App_Inaktiv (Channel channel)
    {
      Channel = channel;

      Initialize (0x01, AppType.None, 0xFFFF, (ushort) CalcParamBlockSize (), "Text_inactiv");

      // Marked inactive after Initialize, the same as App_DummyAktiv.
      IsInactiv = true;
    }

    #endregion

    #region Factory

    public static App_Inaktiv Create (Channel channel)
    {
      App_Inaktiv that = new App_Inaktiv (channel);

      return that;
    }

    #endregion

    #region Overrides

    /// <summary>
    /// Writes nothing for this channel, whatever the context, channel number or change hint passed
    /// in.
    /// </summary>
    public override void CompileImage (CreateImageContext ctxt, int channelNumber, ChangeHint changeHint)
    {
    }

    #endregion
  }
}
