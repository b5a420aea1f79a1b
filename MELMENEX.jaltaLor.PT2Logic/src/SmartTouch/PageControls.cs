/*
 * Collects the active display controls on one touch-panel page and marks which one is focused.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{
  public class PageControls
  {
    private List<StApplication> _controls;
    public PageControls()
    {
      _controls = new List<StApplication>();
    }
    public PageControls(Channel channel)
    {
      _controls = new List<StApplication>();
      UpdatePage(channel);
    }

    public List<StApplication> ControlInstances
    {
      get { return _controls; }
    }

    public void Clear()
    {
      _controls.Clear();
    }

    /// <summary>
    /// Accepts either a page channel or a control channel. For a control, whose PD type name
    /// contains "Control", its parent is used as the page. The list is cleared first, then every
    /// active Display application under the page is added, with Focused set only on the one whose
    /// channel is the argument. Returns the page channel, which is null when the parent is not a
    /// Channel.
    /// </summary>
    public Channel UpdatePage(Channel channel)
    {
      if (_controls == null)
      {
        _controls = new List<StApplication>();        
      }
      _controls.Clear();
      Channel pageChannel = channel;
      bool focused;

      if (channel.PDChannel.GetType().Name.Contains("Control"))
      {
        pageChannel = channel.Parent as Channel;
      }
      if (pageChannel != null)
      {
        foreach (Channel controlChannel in pageChannel.Channels)
        {
          focused = controlChannel.Equals(channel);
          if (controlChannel.Application != null && controlChannel.Application.IsActive && controlChannel.Application.Type == AppType.Display)
          {
            _controls.Add(new StApplication(controlChannel.Application, false)
            {
              Focused = focused
            });
          }
        }
      }
      return pageChannel;
    }
  }
}
