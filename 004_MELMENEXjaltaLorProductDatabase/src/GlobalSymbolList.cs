/*
 * Loads the symbol pictures embedded in the executing assembly into the shared
 * VariableEnum.GlobalSymbolList table, where the rest of the program looks them up
 * by a GlobalSymbolListEnum value cast to ushort. The single method is guarded by the table's
 * Count: if it already holds entries, it returns at once, so callers can call it again before
 * reading symbols without loading anything twice. Otherwise it decodes each picture from its
 * manifest resource stream into a Bitmap, in a fixed order, and adds it under its key. The last
 * entry is the no_icon picture. The table is the only state this code touches.
 */

using MELMENEX.jaltaLor.ProductData;
using System.Drawing;
using System.Reflection;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Static holder for the loader, with no fields of its own; all data lives in the
    /// GlobalSymbolListCollection table.
    /// </summary>
    internal static class GlobalSymbolList
    {
        /// <summary>
        /// Fills the symbol table only when it is empty. Each step opens one embedded PNG by its
        /// full manifest name, builds a Bitmap from the stream and adds it under its enum key. The
        /// streams are never closed here, which matters because a Bitmap built from a stream reads
        /// from that stream for its whole lifetime. If any resource name does not match an embedded
        /// file, GetManifestResourceStream returns null, the Bitmap constructor throws, and the
        /// method stops partway through.
        /// </summary>
        public static void InitializeGlobalSymbolList()
        {
            // The only guard is Count, not a flag, so any single entry counts as loaded. If an
            // earlier call threw after some Adds, for example at the thirtieth resource, those
            // entries stay and every later call returns here, leaving the table partly filled. A
            // caller that empties the table makes the next call load everything again.
            if (VariableEnum.GlobalSymbolList.Count > 0)
            {
                // bereits geladen -> zurück
                return;
            }
            // Resources are read from the assembly containing this class, so the PNGs must be
            // embedded in this same assembly. Moving this code to another assembly would make
            // every lookup below return null.
            Assembly myAssembly = Assembly.GetExecutingAssembly();

            // Every resource name follows the embedded-resource rule of root namespace, folder
            // path and file name joined by dots, here MELMENEX.jaltaLor.ProductDatabase.bitmaps plus
            // the file name. Renaming the bitmaps folder, the file or the project's default
            // namespace changes the name, and the lookup is case-sensitive. The key is the enum
            // member converted by an unchecked cast, so it is simply that member's number
            // truncated to ushort.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.dashboard,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_001_dashboard_foc.png")));

            // The floor keys (floor, ground, basement, first, second, third) all take pictures
            // whose names end in _foc and carry no separate on or off variants.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.floor,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_002_floor_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.ground,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_003_floor-ground_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.basement,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_004_floor-basement_foc.png")));

            // The three numbered floors map in order to the 1st, 2nd and 3rd floor files, so first
            // is the 02_005 file and third is the 02_007 file.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.first,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_005_floor-1st_foc.png")));
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.second,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_006_floor-2nd_foc.png")));
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.third,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_007_floor-3rd_foc.png")));

            // Room keys start here and each room has exactly one _foc picture. The key name and
            // the file name differ in separators, as in bath_room against bathroom, so search by
            // enum member, not by file name.
            VariableEnum.GlobalSymbolList.Add(
                (ushort)GlobalSymbolListEnum.room,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_008_room_foc.png")));
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.living_room,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_009_living-room_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.kids,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_010_kids_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.garden,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_011_garden_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.bath_room,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_012_bathroom_foc.png")));

            VariableEnum.GlobalSymbolList.Add(
                (ushort)GlobalSymbolListEnum.dining_room,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_013_dining-room_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.bed_room,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_014_bedroom_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.kitchen,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_015_kitchen_foc.png")));

            // The key planning takes the plan file, closing the 02_ block of single pictures.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.planning,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.02_016_plan_foc.png")));

            // Device symbols come in pairs from here on. The key ending off1 always gets the file
            // ending _act, and the key ending off2 gets the file ending _deact with the same
            // number, so lamp_off1 is 05_001_light_act and lamp_off2 is 05_001_light_deact. A new
            // paired symbol should keep this off1-to-_act and off2-to-_deact order.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_001_light_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_001_light_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_ceiling_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_002_lamp-ceiling_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_ceiling_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_002_lamp-ceiling_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.wall_lamp_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_003_lamp-wall_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.wall_lamp_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_003_lamp-wall_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_floor_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_004_lamp-floor_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.lamp_floor_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_004_lamp-floor_deact.png")));

            // Windows are the first symbol with three pictures: _act under window_off1, _deact
            // under window_off2, and _inter under a separate key.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_007_window_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_007_window_deact.png")));

            // The _inter picture of this group goes under the key ending motion, not under a third
            // off key; the same rule holds for marquee, blind, jalousie, hang and blind group
            // below.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_007_window_inter.png")));

            // Top and roof windows have only the _act and _deact pair, without an _inter picture.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_top_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_008_window-top_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_top_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_008_window-top_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_roof_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_009_window-roof_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.window_roof_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_009_window-roof_deact.png")));

            // The door follows the same off1 and off2 pair as the lamps.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.door_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_010_door_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.door_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_010_door_deact.png")));

            // The door's third picture, 05_010_door_inter, is stored under the key gate, not under
            // a door key, so the gate symbol and the door pictures share one file number.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.gate,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_010_door_inter.png")));

            // Marquee, blind, jalousie and hang each load three pictures in the order _act,
            // _deact, _inter under off1, off2 and motion.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.marquee_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_011_marquee_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.marquee_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_011_marquee_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.marquee_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_011_marquee_inter.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_012_blind_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_012_blind_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_012_blind_inter.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.jalousie_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_013_jalousie_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.jalousie_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_013_jalousie_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.jalousie_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_013_jalousie_inter.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.hang_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_014_hang_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.hang_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_014_hang_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.hang_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_014_hang_inter.png")));

            // The RGB light has only the _act and _deact pair.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.light_rgb_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_015_light-rgb_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.light_rgb_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_015_light-rgb_deact.png")));

            // The contact keys take the 05_017 contact files in the usual off1 to _act and off2 to
            // _deact order.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.contact_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_017_contact_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.contact_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_017_contact_deact.png")));

            // The keys named contact_off1_inter and contact_off2_inter do not take contact files:
            // they load the 05_018 signal pictures, _act under off1 and _deact under off2.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.contact_off1_inter,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_018_signal_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.contact_off2_inter,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_018_signal_deact.png")));

            // The socket is a plain _act and _deact pair.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.socket_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_019_socket_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.socket_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_019_socket_deact.png")));

            // From plus to right every key has one _foc picture and no on or off state.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.plus,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_020_plus_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.minus,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_021_minus_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.up,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_022_up_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.down,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_023_down_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.left,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_024_left_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.right,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_025_right_foc.png")));

            // The fan keys are ventilation_fan_off1 and off2 but load the 05_026 fan files in the
            // usual pair order.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.ventilation_fan_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_026_fan_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.ventilation_fan_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_026_fan_deact.png")));

            // The on and off keys are single _foc pictures, not a pair of one symbol.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.on,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_027_on_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.off,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_028_off_foc.png")));

            // Audio on and off shares one _foc picture under one key.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.audio_on_off,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_030_audio-on-off_foc.png")));

            // The climate keys cooling, antifreeze, heating and antiheating each take one _foc
            // picture with the matching name.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.cooling,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_031_cooling_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.antifreeze,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_032_antifreeze_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.heating,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_033_heating_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.antiheating,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_034_antiheating_foc.png")));

            // The key draft loads the fan-force picture, so the key name does not appear in the
            // file name.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.draft,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_035_fan-force_foc.png")));

            // The check key is one more single _foc picture.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.check,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_036_check_foc.png")));

            // Scenes use a different key pattern: the _act file goes under the plain key scene and
            // the _deact file under scene_deact, with no off1 or off2 names.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.scene,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_038_scene_act.png")));
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.scene_deact,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_038_scene_deact.png")));

            // Inside and outside are single _foc pictures.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.inside,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_040_inside_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.outside,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_041_outside_foc.png")));

            // Holiday absence goes back to the off1 to _act and off2 to _deact pairing.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.holiday_absence_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_042_holiday-absence_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.holiday_absence_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_042_holiday-absence_deact.png")));

            // The presence_home keys load the files named presence-home-simulated, still paired as
            // _act under off1 and _deact under off2.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.presence_home_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_043_presence-home-simulated_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.presence_home_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_043_presence-home-simulated_deact.png")));

            // The wakeup_sleep keys load the 05_044 timer pictures, so search for timer to find
            // these files.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.wakeup_sleep_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_044_timer_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.wakeup_sleep_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_044_timer_deact.png")));

            // The light group is a plain pair, while the blind group that follows has three
            // pictures, with its _inter file under blind_group_motion.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.light_group_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_045_light-group_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.light_group_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_045_light-group_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_group_off1,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_046_blind-group_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_group_off2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_046_blind-group_deact.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.blind_group_motion,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_046_blind-group_inter.png")));

            // The rtc files start here. Except for wind, which uses a _foc picture, each key below
            // loads only one _act picture and has no _deact partner.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.wind,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_070_rtc-wind_foc.png")));

            // The key comfort2 loads the plain rtc-comfort picture, while the heating and cooling
            // comfort keys that follow load their own files.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.comfort2,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_071_rtc-comfort_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.comfort_heating,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_072_rtc-comfort-heating_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.comfort_cooling,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_073_rtc-comfort-cooling_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.eco,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_076_rtc-eco_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.dewpoint,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_078_rtc-dewpoint_act.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.condensed_water,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_079_rtc-condensed-water_act.png")));

            // rtc_error is the last of the rtc pictures and maps to 05_080.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.rtc_error,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_080_rtc-error_act.png")));

            // Play, stop, pause and mute load the 05_100 to 05_103 audio files, each a single _foc
            // picture.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.play,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_100_audio-play_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.stop,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_101_audio-stop_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.pause,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_102_audio-pause_foc.png")));

            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.mute,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.05_103_audio-mute_foc.png")));

            // no_icon is added last and is the only file name outside the numbered pattern.
            // Because it comes last, a failure earlier in the method also leaves this key out of
            // the table.
            VariableEnum.GlobalSymbolList.Add((ushort)GlobalSymbolListEnum.no_icon,
                new System.Drawing.Bitmap(myAssembly.GetManifestResourceStream("MELMENEX.jaltaLor.ProductDatabase.bitmaps.NoIcon.png")));
        }
    }
}
