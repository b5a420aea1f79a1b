/*
 * Works out what a touch panel control may be set to: free cells on a 4×4 page grid, whether a
 * control can grow by one row or column, the pages and rooms a time-switch or audio control can
 * point at, and the scene sources on offer. A control's footprint is a ControlSize built from its
 * ApplicationId and ControlSizeColumn parameters, with RowSize 2 when an RGBW or display
 * application has an existing row-size parameter. OptionsByApplication and CanResize gather the
 * footprints of the other active display applications on the same page, keyed by position, and
 * hand them to CanPlaceHere. KnownParameters finds the parameters they read by type-name suffix in
 * nested parameter trees. CanAddToParent reuses these checks and shows a warning when nothing
 * fits.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.PT2Logic.SmartTouch
{
    /// <summary>
    /// All members are static and share no fields, so the methods can be called in any order.
    /// </summary>
    public class PrsDynamicOptions
    {
        /// <summary>
        /// Needs an ApplicationId parameter, because the indexer throws KeyNotFoundException
        /// without it. A missing ControlSizeColumn gives column size 0.
        /// </summary>
        public static ControlSize GetControlSizeByApplication(Application application)
        {
            ControlSize size = null;
            Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();

            KnownParameters(application.Parameters,
                new[] { SpecialParameter.ControlSizeColumn, SpecialParameter.ApplicationId }, parameters);

            size = new ControlSize((int)parameters[SpecialParameter.ApplicationId].Value,
                parameters.ContainsKey(SpecialParameter.ControlSizeColumn) ? (int)parameters[SpecialParameter.ControlSizeColumn].Value : 0);

            bool setRow = false;

            // Only applications whose product-data type name ends with SpecialParameter.AppRGBW or
            // AppDisplay can span two rows. The first parameter whose type name ends with
            // ControlSizeRow decides this through its Exists flag, and the loop stops there.
            if (application.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppRGBW) || application.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppDisplay))
            {
                foreach (Parameter parameter in application.Parameters)
                {
                    if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeRow))
                    {
                        setRow = parameter.Exists;

                        break;
                    }
                }
            }

            if (setRow)
            {
                // RowSize is set to 2 outright, not added to, so the footprint is two rows tall
                // whatever the default.
                size.RowSize = 2;
            }

            return size;
        }

        /// <summary>
        /// Only indexes 1 to 13 are looked up in SpecialParameter.IndexControls. Any other index,
        /// including 0, gives a ControlSize for id 0.
        /// </summary>
        public static ControlSize GetControlSizeByApplicationIndex(int index)
        {
            int id = 0;

            if (index > 0 && index < 14)
            {
                id = SpecialParameter.IndexControls[index];
            }

            return new ControlSize(id);
        }

        /// <summary>
        /// Returns the cells 0 to 15, keyed by their decimal text, where a control of controlSize
        /// fits on the page. If pageChannel is null, the page is the parent of the application's
        /// channel. If both pageChannel and application are null, the result is empty.
        /// </summary>
        public static Options OptionsByApplication(Channel pageChannel, Application application, ControlSize controlSize)
        {
            Options options = new Options();

            if (pageChannel == null && application == null)
            {
                return options;
            }

            if (pageChannel == null)
            {
                pageChannel = application.Channel.Parent as Channel;
            }

            if (pageChannel != null)
            {
                Dictionary<int, ControlSize> items = new Dictionary<int, ControlSize>();

                // The application being placed is skipped so that its current cells do not block
                // its own move.
                foreach (Application app in ActiveApplicationsByType(pageChannel, AppType.Display))
                {
                    if (!Equals(app, application))
                    {
                        Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();

                        KnownParameters(app.Parameters,
                            new[] { SpecialParameter.Position, SpecialParameter.ControlSizeColumn, SpecialParameter.ApplicationId }, parameters);

                        // Position and ApplicationId are read with the indexer, so every other
                        // display application on the page must have both. ControlSizeColumn falls
                        // back to 0.
                        int position = (int)parameters[SpecialParameter.Position].Value;
                        int columnSize = parameters.ContainsKey(SpecialParameter.ControlSizeColumn) && parameters[SpecialParameter.ControlSizeColumn] != null
                            ? (int)parameters[SpecialParameter.ControlSizeColumn].Value : 0;
                        int id = (int)parameters[SpecialParameter.ApplicationId].Value;

                        bool setRow = false;

                        if (app.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppRGBW) || app.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppDisplay))
                        {
                            foreach (Parameter parameter in app.Parameters)
                            {
                                if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeRow))
                                {
                                    setRow = parameter.Exists;

                                    break;
                                }
                            }
                        }

                        // If two applications report the same position, only the first one found
                        // is kept as an occupant.
                        if (!items.ContainsKey(position))
                        {
                            items.Add(position, setRow ? new ControlSize(id, columnSize) { RowSize = 2 } : new ControlSize(id, columnSize));
                        }
                    }
                }

                if (items.Count > 0)
                {
                    // With occupants and a null controlSize, no cell is offered. A cell is also
                    // skipped when it is the top-left key of an occupant, even if CanPlaceHere
                    // would accept it.
                    if (controlSize != null)
                    {
                        for (int i = 0; i < 16; i++)
                        {
                            // The candidate is Max(RowSize, DefaultRow) rows tall and
                            // DefaultColumn plus ColumnSize columns wide. For example, DefaultRow
                            // 1 with RowSize 2 and DefaultColumn 1 with ColumnSize 1 tests a 2×2
                            // block.
                            if (!items.ContainsKey(i) && CanPlaceHere((uint)i, Math.Max(controlSize.RowSize, controlSize.DefaultRow), controlSize.DefaultColumn + (uint)controlSize.ColumnSize, items))
                            {
                                options[i.ToString()] = i;
                            }
                        }
                    }
                }
                else
                {
                    // On an empty page only the grid bounds are checked, so each cell where the
                    // footprint stays inside the 4×4 grid is offered.
                    for (int i = 0; i < 16; i++)
                    {
                        if (controlSize != null && CanPlaceHere((uint)i, Math.Max(controlSize.RowSize, controlSize.DefaultRow), controlSize.DefaultColumn + (uint)controlSize.ColumnSize, null))
                        {
                            options[i.ToString(CultureInfo.InvariantCulture)] = i;
                        }
                    }

                    // If nothing fits even on an empty page, cell 0 is still offered, so an empty
                    // page never gives an empty list.
                    if (options.Count == 0)
                    {
                        options["0"] = 0;
                    }
                }
            }

            return options;
        }

        /// <summary>
        /// The page is resolved from the application's channel parent, because the page argument is
        /// null.
        /// </summary>
        public static Options OptionsByApplication(Parameter parameter)
        {
            Application application = parameter.Parent as Application;

            return OptionsByApplication(null, application, GetControlSizeByApplication(application));
        }

        /// <summary>
        /// Cells are numbered row by row on a 4×4 grid. For example, position 6 is row 1, column 2:
        /// two columns fit there (2 + 2 = 4), but three are rejected (2 + 3 &gt; 4).
        /// </summary>
        public static bool CanPlaceHere(uint position, uint rows, uint colums, Dictionary<int, ControlSize> items)
        {
            uint currentRow = position / 4;
            uint currentColumn = position % 4;

            if (currentRow + rows > 4 || currentColumn + colums > 4)
            {
                return false;
            }

            // A null items dictionary means only the bounds are checked.
            if (items == null)
            {
                return true;
            }

            // Collects every cell the occupants cover. Each occupant expands from its key position
            // by RowSize rows, 4 cells apart, and by DefaultColumn plus ColumnSize columns.
            // Occupants use RowSize alone, not the larger of RowSize and DefaultRow.
            List<int> allocations = new List<int>();

            foreach (KeyValuePair<int, ControlSize> item in items)
            {
                int itemRow = item.Key;
                ControlSize itemControlSize = item.Value;

                for (int r = 0; r < itemControlSize.RowSize; r++)
                {
                    int row = itemRow + (r * 4);

                    for (int c = 0; c < itemControlSize.DefaultColumn + itemControlSize.ColumnSize; c++)
                    {
                        if (!allocations.Contains(row + c))
                        {
                            allocations.Add(row + c);
                        }
                    }
                }
            }

            // Lists the cells the candidate would cover. For example, position 5 with 2 rows and 2
            // columns gives 5, 6, 9 and 10.
            List<int> checks = new List<int>();
            for (int r = 0; r < rows; r++)
            {
                int row = (int)(position + (r * 4));

                for (int c = 0; c < colums; c++)
                {
                    if (!checks.Contains(row + c))
                    {
                        checks.Add(row + c);
                    }
                }
            }

            // A single shared cell rejects the position.
            foreach (int check in checks)
            {
                if (allocations.Contains(check))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Tells whether the control that owns parameter can grow by one row (rowSize true) or one
        /// column (rowSize false). A parameter without an owning application returns true.
        /// </summary>
        public static bool CanResize(Parameter parameter, bool rowSize)
        {
            Application application = parameter.Parent as Application;

            if (application == null)
            {
                return true;
            }

            Dictionary<string, Parameter> parameters = new Dictionary<string, Parameter>();
            KnownParameters(application.Parameters,
                new[] { SpecialParameter.Position, SpecialParameter.ApplicationId }, parameters);

            // The page is the parent of the application's channel. If that parent is not a
            // Channel, no check is made and the result is true.
            Item pageChannel = application.Channel.Parent;
            Dictionary<int, ControlSize> items = new Dictionary<int, ControlSize>();

            if (pageChannel is Channel)
            {
                // Collects occupant footprints the same way OptionsByApplication does, leaving out
                // the control being resized.
                foreach (Application app in ActiveApplicationsByType(pageChannel, AppType.Display))
                {
                    if (!Equals(app, application))
                    {
                        Dictionary<string, Parameter> appParameters = new Dictionary<string, Parameter>();

                        KnownParameters(app.Parameters,
                            new[] { SpecialParameter.Position, SpecialParameter.ControlSizeColumn, SpecialParameter.ApplicationId }, appParameters);

                        int position = (int)appParameters[SpecialParameter.Position].Value;
                        int columnSize = appParameters.ContainsKey(SpecialParameter.ControlSizeColumn)
                            && appParameters[SpecialParameter.ControlSizeColumn] != null
                            ? (int)appParameters[SpecialParameter.ControlSizeColumn].Value : 0;
                        int id = (int)appParameters[SpecialParameter.ApplicationId].Value;

                        bool setRow = false;

                        if (app.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppRGBW) || app.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppDisplay))
                        {
                            foreach (Parameter parameter2 in app.Parameters)
                            {
                                if (parameter2.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeRow))
                                {
                                    setRow = parameter2.Exists;

                                    break;
                                }
                            }
                        }

                        if (!items.ContainsKey(position))
                        {
                            items.Add(position, setRow ? new ControlSize(id, columnSize) { RowSize = 2 } : new ControlSize(id, columnSize));
                        }
                    }
                }

                // If the control lacks Position or ApplicationId, the method returns true without
                // checking.
                if (parameters.ContainsKey(SpecialParameter.ApplicationId) && parameters.ContainsKey(SpecialParameter.Position))
                {
                    // The growth is measured from the default size for the ApplicationId plus one,
                    // not from the control's current size. For example, at position 2 with
                    // DefaultRow 1 and DefaultColumn 2, growing a row tests 2×2 and passes the
                    // bounds, while growing a column tests 1×3 and fails (2 + 3 > 4).
                    ControlSize setSize = new ControlSize((int)parameters[SpecialParameter.ApplicationId].Value);

                    if (rowSize)
                    {
                        return CanPlaceHere((uint)parameters[SpecialParameter.Position].Value, setSize.DefaultRow + 1, setSize.DefaultColumn, items);
                    }
                    else
                    {
                        return CanPlaceHere((uint)parameters[SpecialParameter.Position].Value, setSize.DefaultRow, setSize.DefaultColumn + 1, items);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Picks the option source by the parameter's ParameterTypeExtension. Page gives grid
        /// cells, MoodCombination gives scene sources, and Destinations gives pages, rooms or
        /// floors. Any other kind returns an empty Options.
        /// </summary>
        public static Options OptionsByParameter(Parameter parameter)
        {
            Options options = new Options();

            if (parameter.ParameterTypeExtension == ParameterTypeExtension.Page)
            {
                options = OptionsByApplication(parameter);

                // Reached when occupants leave no cell that fits or no page channel is found.
                // Audio applications then get cells 0 to 3, and all others get 0 to 15.
                if (options.Count == 0)
                {
                    if (parameter.Application.PDApplication.GetType().Name.EndsWith(SpecialParameter.AppAudio))
                    {
                        for (int i = 0; i < 4; i++)
                        {
                            options[i.ToString(CultureInfo.InvariantCulture)] = i;
                        }
                    }
                    else
                        for (int i = 0; i < 16; i++)
                        {
                            options[i.ToString(CultureInfo.InvariantCulture)] = i;
                        }
                }
            }
            else if (parameter.ParameterTypeExtension == ParameterTypeExtension.MoodCombination)
            {
                Channel channel = parameter.Application.Channel;
                // The time-switch applications live two levels above the parameter's channel.
                Item globalParameterChannel = channel.Parent.Parent;

                if (globalParameterChannel is Channel)
                {
                    foreach (Application application in ActiveApplicationsByType(globalParameterChannel, AppType.Timesswitches))
                    {
                        Parameter idParameter = null;
                        Parameter nameParameter = null;

                        // Only the application's top-level parameters are searched, not nested
                        // ones. The loop stops once both a Name-extension parameter and an
                        // Id-suffix parameter are found.
                        foreach (Parameter appParameter in application.Parameters)
                        {
                            if (appParameter.ParameterTypeExtension == ParameterTypeExtension.Name)
                            {
                                nameParameter = appParameter;
                            }

                            if (appParameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.Id))
                            {
                                idParameter = appParameter;
                            }

                            if (nameParameter != null && idParameter != null)
                            {
                                break;
                            }
                        }

                        if (idParameter != null && nameParameter != null)
                        {
                            // Keys are display names, so two applications with the same name leave
                            // only the last one's Id.
                            options[nameParameter.StringValue] = (int)idParameter.Value;
                        }
                    }
                }

                // Fixed channel numbers are looked up among the device's direct channels. Each one
                // that exists is offered under its channel name, with the number as its value.
                Channel timeChannel = GetChannelByNumber(parameter.Device, 4400);
                if (timeChannel != null)
                {
                    options[timeChannel.Name] = 4400;
                }

                Channel timesChannel = GetChannelByNumber(parameter.Device, 4300);
                if (timesChannel != null)
                {
                    options[timesChannel.Name] = 4300;
                }

                Channel blindsChannel = GetChannelByNumber(parameter.Device, 4200);
                if (blindsChannel != null)
                {
                    Dictionary<string, Parameter> blindParameters = new Dictionary<string, Parameter>();
                    KnownParameters(blindsChannel.Application.Parameters, new[] { SpecialParameter.UseDoorCommunication }, blindParameters);
                    // The 4200 channel is offered only when its UseDoorCommunication parameter
                    // equals 1. A missing parameter leaves it out.
                    if (blindParameters.ContainsKey(SpecialParameter.UseDoorCommunication) && blindParameters[SpecialParameter.UseDoorCommunication].Value == 1)
                    {
                        options[blindsChannel.Name] = 4200;
                    }
                }

                Channel messagesChannel = GetChannelByNumber(parameter.Device, 5200);
                if (messagesChannel != null)
                {
                    Dictionary<string, Parameter> messageParameters = new Dictionary<string, Parameter>();
                    KnownParameters(messagesChannel.Application.Parameters, new[] { SpecialParameter.UseAlarmmessages }, messageParameters);
                    // The 5200 channel follows the same rule with UseAlarmmessages.
                    if (messageParameters.ContainsKey(SpecialParameter.UseAlarmmessages) && messageParameters[SpecialParameter.UseAlarmmessages].Value == 1)
                    {
                        options[messagesChannel.Name] = 5200;
                    }
                }
            }
            else if (parameter.ParameterTypeExtension == ParameterTypeExtension.Destinations)
            {
                Application applicationParent = parameter.Parent as Application;
                if (applicationParent != null)
                {
                    if (applicationParent.Type == AppType.Timesswitches)
                    {
                        Device device = applicationParent.Channel.Device;
                        // Loads the device's page and room lists, which are keyed by integer page
                        // numbers. It is cleared once the options are built.
                        FrpStructure frpStructure = new FrpStructure();
                        frpStructure.LoadStructure(device);

                        if (frpStructure.Pages.ContainsKey(1000))
                        {
                            List<StApplication> applications = frpStructure.Pages[1000];

                            // Page 1000 is offered while it holds fewer than 10 applications. Once
                            // it is full, it is offered only if this application's channel is
                            // already on it, so a current assignment stays selectable.
                            if (applications.Count < 10)
                            {
                                options[StringResources.LoadString("{71BF88CC-2E19-4b8c-B315-DF08FE1F2B4C}")] = 1000;
                            }
                            else
                            {
                                foreach (StApplication application in applications)
                                {
                                    if (application.ChannelNumber == applicationParent.Channel.Number)
                                    {
                                        options[StringResources.LoadString("{71BF88CC-2E19-4b8c-B315-DF08FE1F2B4C}")] = 1000;

                                        break;
                                    }
                                }
                            }
                        }

                        foreach (KeyValuePair<int, List<StApplication>> room in frpStructure.Rooms)
                        {
                            foreach (StApplication application in room.Value)
                            {
                                // Each room entry's ControlId names its page. The room is offered
                                // if that page does not exist yet, holds fewer than 3 entries, or
                                // holds exactly 3 including this channel. Pages with more than 3
                                // entries are never offered.
                                int pageSwitches = application.ControlId;

                                if (!frpStructure.Pages.ContainsKey(pageSwitches))
                                {
                                    options[application.Name] = pageSwitches;
                                }
                                else
                                {
                                    List<StApplication> switches = frpStructure.Pages[pageSwitches];

                                    if (switches.Count < 3)
                                    {
                                        options[application.Name] = pageSwitches;
                                    }
                                    else if (switches.Count == 3)
                                    {
                                        foreach (StApplication switchApplication in switches)
                                        {
                                            if (switchApplication.ChannelNumber == applicationParent.Channel.Number)
                                            {
                                                options[application.Name] = pageSwitches;

                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        frpStructure.Clear();
                    }

                    if (applicationParent.Type == AppType.Audio)
                    {
                        // For audio, page 1000 is always offered, with no capacity check.
                        options[StringResources.LoadString("{71BF88CC-2E19-4b8c-B315-DF08FE1F2B4C}")] = 1000;

                        Channel floorsChannel = null;
                        Channel globalChannel = applicationParent.Channel.Parent.Parent as Channel;

                        if (globalChannel != null)
                        {
                            // The floors channel is the first direct child of the global channel
                            // whose type name ends with SpecialParameter.Floors.
                            foreach (Channel channel in globalChannel.Channels)
                            {
                                if (channel.PDChannel.GetType().Name.EndsWith(SpecialParameter.Floors))
                                {
                                    floorsChannel = channel;

                                    break;
                                }
                            }
                        }

                        if (floorsChannel != null)
                        {
                            foreach (Application application in ActiveApplicationsByType(floorsChannel, AppType.FloorOrRoom))
                            {
                                Parameter floorOrRoom = null;
                                Parameter idParameter = null;

                                foreach (Parameter appParameter in application.Parameters)
                                {
                                    if (appParameter.ParameterTypeExtension == ParameterTypeExtension.Name)
                                    {
                                        floorOrRoom = appParameter;
                                    }

                                    if (appParameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.Id))
                                    {
                                        idParameter = appParameter;
                                    }

                                    if (floorOrRoom != null && idParameter != null)
                                    {
                                        break;
                                    }
                                }

                                if (idParameter != null && floorOrRoom != null)
                                {
                                    // Each active floor-or-room application adds its name with its
                                    // Id value, using the same two-parameter scan as the mood
                                    // combinations.
                                    options[floorOrRoom.StringValue] = idParameter.Value;
                                }
                            }
                        }
                    }
                }
            }

            return options;
        }

        /// <summary>
        /// For a time-switch channel, adding is allowed only if OptionsByApplication offers at
        /// least one cell. For other channels, adding is allowed if page 1000 has room or any room
        /// page has room. Each refusal shows a modal warning before returning false. A null
        /// channel, or one without a device, returns true.
        /// </summary>
        public static bool CanAddToParent(Channel channel, Application application, ControlSize controlSize)
        {
            if (channel != null && channel.Application.Type == AppType.Timesswitches)
            {
                Options options = OptionsByApplication(channel, application, controlSize);

                bool canAdd = options != null && options.Count > 0;

                if (!canAdd)
                {
                    MessageBox.Show(StringResources.LoadString("{864547F7-621E-4fab-A1B0-A6DF5F6F50D4}"),
                        StringResources.LoadString("{DDCB65D0-0A61-4acc-A8EF-74101BCE1FB5}"),
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                return canAdd;
            }

            Device device = channel != null ? channel.Device : null;

            if (device != null)
            {
                FrpStructure frpStructure = new FrpStructure();
                frpStructure.LoadStructure(device);

                if (frpStructure.Pages.ContainsKey(1000))
                {
                    List<StApplication> pageHome = frpStructure.Pages[1000];

                    if (pageHome != null && pageHome.Count < 10)
                    {
                        // The structure is cleared before every return, including the early ones.
                        frpStructure.Clear();

                        return true;
                    }
                }

                foreach (KeyValuePair<int, List<StApplication>> room in frpStructure.Rooms)
                {
                    foreach (StApplication application1 in room.Value)
                    {
                        int pageSwitches = application1.ControlId;

                        // Room pages have the same limit as in the Destinations options: a page
                        // that does not exist yet, or one with fewer than 3 entries, is enough to
                        // allow adding.
                        if (!frpStructure.Pages.ContainsKey(pageSwitches) || (frpStructure.Pages.ContainsKey(pageSwitches) && frpStructure.Pages[pageSwitches].Count < 3))
                        {
                            frpStructure.Clear();
                            return true;
                        }
                    }
                }

                frpStructure.Clear();

                MessageBox.Show(StringResources.LoadString("{11153BEF-A3C3-476a-AAA0-2529C8C2B7F6}"),
                    StringResources.LoadString("{DDCB65D0-0A61-4acc-A8EF-74101BCE1FB5}"),
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns the first direct channel of the device with that number. A null device or no
        /// match gives null.
        /// </summary>
        public static Channel GetChannelByNumber(Device device, int channelNumber)
        {
            if (device != null)
            {
                foreach (Channel channel in device.Channels)
                {
                    if (channel.Number == channelNumber)
                    {
                        return channel;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Only direct child channels of a Channel item are checked. A child counts if its
        /// application exists, is active and has the given type. Any other item gives an empty
        /// list.
        /// </summary>
        public static List<Application> ActiveApplicationsByType(Item item, AppType appType)
        {
            List<Application> applications = new List<Application>();

            if (item is Channel)
            {
                Channel channel = (Channel)item;

                foreach (Channel ch in channel.Channels)
                {
                    if (ch.Application != null && ch.Application.IsActive && ch.Application.Type == appType)
                    {
                        applications.Add(ch.Application);
                    }
                }
            }

            return applications;
        }

        /// <summary>
        /// Fills parameters by walking the tree depth first. A parameter with children is never
        /// matched itself; only leaves are tested. A leaf matches the first name, in array order,
        /// that its PDParameter type name ends with. The walk stops once the dictionary holds as
        /// many entries as there are names, counting entries it already held before the call. A
        /// second leaf matching a name already stored makes Add throw ArgumentException.
        /// </summary>
        public static void KnownParameters(Parameter[] appParameters, string[] paramTypeNames, Dictionary<string, Parameter> parameters)
        {
            if (appParameters == null || paramTypeNames == null)
            {
                return;
            }

            foreach (Parameter appParameter in appParameters)
            {
                if (appParameter.Parameters != null && appParameter.Parameters.Length > 0)
                {
                    KnownParameters(appParameter.Parameters, paramTypeNames, parameters);
                }
                else
                {
                    string eName = appParameter.PDParameter.GetType().Name;

                    foreach (string name in paramTypeNames)
                    {
                        if (eName.EndsWith(name))
                        {
                            parameters.Add(name, appParameter);
                            break;
                        }
                    }
                }

                // Nested calls share the dictionary, so this check after a recursive call also
                // ends the outer loop once the last name is found deep inside.
                if (parameters.Count == paramTypeNames.Length)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Same walk as the name-based overload, but a leaf matches when its ParameterTypeExtension
        /// equals one of paramExts.
        /// </summary>
        public static void KnownParameters(Parameter[] appParameters, ParameterTypeExtension[] paramExts, Dictionary<ParameterTypeExtension, Parameter> parameters)
        {
            if (appParameters == null || paramExts == null)
            {
                return;
            }

            foreach (Parameter appParameter in appParameters)
            {
                if (appParameter.Parameters != null && appParameter.Parameters.Length > 0)
                {
                    KnownParameters(appParameter.Parameters, paramExts, parameters);
                }
                else
                {
                    foreach (ParameterTypeExtension paramExt in paramExts)
                    {
                        if (appParameter.ParameterTypeExtension == paramExt)
                        {
                            parameters.Add(paramExt, appParameter);
                            break;
                        }
                    }
                }

                if (parameters.Count == paramExts.Length)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a fixed-slot array: 0 Name, 1 Id, 2 Position, 3 ParentId, then 4 ColorScheme, 5
        /// ControlSizeColumn and 6 ApplicationId for Display. The array has 3 slots by default, 4
        /// for time switches and audio, and 7 for Display. Slots for parameters that are not found
        /// stay null.
        /// </summary>
        public static Parameter[] KnownControlParameters(Application application)
        {
            int size = 3;

            if (application.Type == AppType.Timesswitches || application.Type == AppType.Audio)
            {
                size = 4;
            }

            if (application.Type == AppType.Display)
            {
                size = 7;
            }

            Parameter[] parameters = new Parameter[size];
            int count = 0;

            KnownControlParameter(application.Type, application.Parameters, ref parameters, ref count);

            return parameters;
        }

        private static void KnownControlParameter(AppType appType, Parameter[] parameters, ref Parameter[] knownParameters, ref int count)
        {
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Parameters != null && parameter.Parameters.Length > 0)
                {
                    KnownControlParameter(appType, parameter.Parameters, ref knownParameters, ref count);
                }
                else
                {
                    // The checks are tried in order, and a leaf fills at most one of slots 0 to 2.
                    // A Name-extension leaf is not tested for the Id or Position suffix.
                    if (parameter.ParameterTypeExtension == ParameterTypeExtension.Name)
                    {
                        knownParameters[0] = parameter;
                        count++;
                    }
                    else if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.Id))
                    {
                        knownParameters[1] = parameter;
                        count++;
                    }
                    else if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.Position))
                    {
                        knownParameters[2] = parameter;
                        count++;
                    }
                    else if (appType != AppType.FloorOrRoom)
                    {
                        if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ParentId))
                        {
                            knownParameters[3] = parameter;
                            count++;
                        }

                        if (appType == AppType.Display)
                        {
                            if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ColorScheme))
                            {
                                knownParameters[4] = parameter;
                                count++;
                            }

                            if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ControlSizeColumn))
                            {
                                knownParameters[5] = parameter;
                                count++;
                            }

                            if (parameter.PDParameter.GetType().Name.EndsWith(SpecialParameter.ApplicationId))
                            {
                                knownParameters[6] = parameter;
                                count++;
                            }
                        }
                    }
                }

                // count goes up on every match, even when a slot is overwritten, so the walk ends
                // once the number of matches equals the array length.
                if (count == knownParameters.Length)
                {
                    return;
                }
            }
        }
    }
}
