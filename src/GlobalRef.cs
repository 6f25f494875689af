/*
 * Static fields shared by the forms. Form1 writes the language, the connection settings and a
 * device profile of feature flags, limits and divisors before opening Form2. The string fields
 * hold fixed label texts. Nothing here belongs to an instance, so each identification or preview
 * overwrites the previous profile.
 */
namespace JJ_Control_Power_Devices_V10x
{
        public class GlobalRef
    {
        public static bool english, vorschau, temp2, meld_netz_vor, ulin, igs_igd, erc, erl, uik, suikm, max_u_id_is,
                typ_d, typ_e, typ_f, option_h, option_m, option_a,
                max_i_10ua, max_i_100ua, max_i_1ma, max_i_10ma;
        public static int baudrate;
        /// <summary>
        /// s_modul holds the rack module digit and is empty without a rack. com_port and baudrate
        /// are set only at the end of a successful identification.
        /// </summary>
        public static string text1 = "", text2 = "", text3 = "", text4 = "",
                        com_port = "", s_modul = "";
        /// <summary>
        /// These are decimal so fractional limits such as 75.6 are stored exactly. The small_ and
        /// big_ fields start with fixed values; the others are 0 until Form1 assigns them.
        /// </summary>
        public static decimal maxu, maxum, maxid, maxis, maxp, maxpi, maxulin, minulin,
            minigs, maxigs, maxigd, maxfu, maxuic, maxudc, maxidic, maxiddc, maxerc,
            small_u = 0.048m, big_u = 0.064m, small_id = 0.006m, big_id = 0.15m,
            small_is = 0.006m, big_is = 0.07m, small_p = 0.5m, big_p = 50,
            teiler_u, teiler_id, teiler_is, teiler_p;
        public static string u_soll = "U Soll 20000 oder 30000", u_ein = "U Ein", u_ein_m = "U Ein M",
            i_soll = "I Soll 100000", i_ein = "I Ein", p_soll = "P Soll 1700", p_ein = "P Ein",
            u_out = "Power Out", output = "output", u_ein_high = "U Ein HIGH", u_ein_low = "U Ein LOW",
            i_grenz_soll = "Is Grenze SOLL", i_grenz_ein = "Is Grenze EIN",
            i_grenz_clear = "Is Grenze Clear Off",
            i_dir_soll = "Id Soll 100000", i_dir_grenz_soll = "Id Grenze SOLL",
            i_dir_gleich = "Id gleich Is",
            i_grenz_freigabe = "Kontrollieren, dass sich der I-Begrenzer aktiviert.\nWird der I-Begrenzer manuell ausgelöst,\nist das Gerät überlastet oder es besteht ein Fehler.\nIm Betrieb ist auf die Einhaltung der maximalen Ausgangs-\nleistung zu achten.",
            u_ik_soll = "Uik Soll 30000", u_ik_ein = "Uik Ein", u_ik_soll_m = "Uik Soll M", u_ik_ein_m = "Uik Ein M",
            i_ramp_up = "I Ramp Up", i_ramp_down = "I Ramp Down", i_ramp_clear = "I Ramp Clear Off";
    }
}
