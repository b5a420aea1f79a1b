/*
 * Builds the floor, room and page structure of a touch panel from a device's channels, and uses it
 * to reset dependent channels when a floor or room is deactivated. LoadStructure walks the device,
 * and LoadApplication sorts each loaded application into one of three places: the homepage slot,
 * the flat list, or one of two lists keyed by parent id. DeactivatedChannel loads the structure,
 * resets channels and then clears it again, so no structure outlives the call. The static
 * IsChannelResetting is true for the duration of that call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{
  public class FrpStructure
  {
    
    private StApplication _mainHomepage;
    /// <summary>
    /// Holds the Room-type applications.
    /// </summary>
    private readonly List<StApplication> _floors;
    /// <summary>
    /// Page-type applications, grouped by their parent id.
    /// </summary>
    private readonly Dictionary<int, List<StApplication>> _rooms;
    /// <summary>
    /// Every other application except the main homepage, grouped by parent id.
    /// </summary>
    private readonly Dictionary<int, List<StApplication>> _pages;
    /// <summary>
    /// Shared by all instances; set to true only while DeactivatedChannel runs.
    /// </summary>
    public static bool IsChannelResetting = false;
    public FrpStructure()
    {
      _floors = new List<StApplication>();
      _rooms = new Dictionary<int, List<StApplication>>();
      _pages = new Dictionary<int, List<StApplication>>();
    }

    public StApplication MainHomepage
    {
      get { return _mainHomepage; }
    }

    public Dictionary<int, List<StApplication>> Rooms
    {
      get { return _rooms; }
    }

    public List<StApplication> Floors
    {
      get { return _floors; }
    }

    public Dictionary<int, List<StApplication>> Pages
    {
      get { return _pages; }
    }

    public void Clear()
    {
      _floors.Clear();
      _rooms.Clear();
      _pages.Clear();

      _mainHomepage = null;
    }

    /// <summary>
    /// Appends without clearing first, so loading twice duplicates entries; a null device adds
    /// nothing. Inactive room and page channels are skipped, while the homepage channel is always
    /// loaded.
    /// </summary>
    public void LoadStructure(Device device)
    {
      if (device != null)
      {
        foreach (Channel channel in device.Channels)
        {
          if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.FloorRooms))
          {
            foreach (Channel floorChannel in channel.Channels)
            {
              foreach (Channel roomChannel in floorChannel.Channels)
              {
                  if (roomChannel.IsActive)
                  {
                    LoadApplication(roomChannel.Application, false);
                  }
              }
            }
          }
          if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.Homepage))
          {
            LoadApplication(channel.Application, true);
          }
          if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.Pages))
          {
            foreach (Channel pageChannel in channel.Channels)
            {
              if (pageChannel.IsActive)
              {
                LoadApplication(pageChannel.Application, false);
              }              
            }
          }
        }
      }
    }

    private void LoadApplication(Application application, bool homepage)
    {
      StApplication stApplication = new StApplication(application, homepage);

      if (homepage)
      {
        _mainHomepage = stApplication;
      }
      else if (stApplication.AppType == AppType.Room)
      {
        _floors.Add(stApplication);
      }
      else if (stApplication.AppType == AppType.Page)
      {
        // A list is created the first time a parent id is seen.
        if (!_rooms.ContainsKey(stApplication.ParentId))
        {
          _rooms.Add(stApplication.ParentId, new List<StApplication>());
        }
        _rooms[stApplication.ParentId].Add(stApplication);
      }
      else
      {
        if (!_pages.ContainsKey(stApplication.ParentId))
        {
          _pages.Add(stApplication.ParentId, new List<StApplication>());
        }
        _pages[stApplication.ParentId].Add(stApplication);
      }
    }

    /// <summary>
    /// For a floor, the Page-type entries whose parent id equals the floor channel's number are
    /// looked up. Each is matched by channel number against the active channels under the first
    /// Rooms subchannel of the FloorRooms channel. Each match has its pages reset and is then reset
    /// itself. For a room, only its pages are reset. Null input does nothing.
    /// </summary>
    public void DeactivatedChannel(Channel floorOrRoomChannel, bool floor)
    {
      if (floorOrRoomChannel == null)
      {
        return;
      }
      IsChannelResetting = true;
      try
      {
        LoadStructure(floorOrRoomChannel.Device);
        if (floor)
        {
          if (_rooms.ContainsKey(floorOrRoomChannel.Number))
          {
            List<StApplication> roomList = _rooms[floorOrRoomChannel.Number];
            if (roomList != null)
            {
              if (roomList.Count > 0)
              {
                Channel floorChannel = null;
                foreach (Channel channel in floorOrRoomChannel.Device.Channels)
                {
                  if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.FloorRooms))
                  {
                    foreach (Channel subChannel in channel.Channels)
                    {
                      if (subChannel.PDChannel.GetType().Name.EndsWith(SpecialParameter.Rooms))
                      {
                        floorChannel = subChannel;
                        break;
                      }
                    }
                    // Only the first FloorRooms channel is searched, whether or not it held a
                    // Rooms subchannel.
                    break;
                  }
                }
                if (floorChannel != null)
                {
                  foreach (StApplication stApplication in roomList)
                  {
                    foreach (Channel channel in floorChannel.Channels)
                    {
                      if (channel.IsActive && channel.Number == stApplication.ChannelNumber)
                      {
                        // The room's pages are reset before the room channel itself.
                        DeactivatedRoom(channel);
                        channel.Reset();
                        break;
                      }
                    }
                  }
                }
              }
            }
          }
        }
        else
        {
          DeactivatedRoom(floorOrRoomChannel);
        }
      }
      catch (Exception ex)
      {
        Logging.WriteLine(ex);
      }
      finally
      {
        // Leaves the structure empty for the next load.
        Clear();
        // Cleared on every exit, including after an exception that the catch reports.
        IsChannelResetting = false;
      }
    }

    /// <summary>
    /// Pages are found under the room channel's number. Every active channel under the device's
    /// first Pages channel whose number matches one of those pages is reset. A room without entries
    /// is left alone.
    /// </summary>
    private void DeactivatedRoom(Channel channelRoom)
    {
      if (_pages.ContainsKey(channelRoom.Number))
      {
        List<StApplication> pageList = _pages[channelRoom.Number];
        if (pageList != null)
        {
          if (pageList.Count > 0)
          {
            Channel pagesChannel = null;
            foreach (Channel channel in channelRoom.Device.Channels)
            {
              if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.Pages))
              {
                pagesChannel = channel;
                break;
              }
            }
            if (pagesChannel != null)
            {
              foreach (StApplication stApplication in pageList)
              {
                foreach (Channel channel in pagesChannel.Channels)
                {
                  if (channel.IsActive && channel.Number == stApplication.ChannelNumber)
                  {
                    channel.Reset();
                    break;
                  }
                }
              }
            }
          }
        }
      }
    }
  }
}
