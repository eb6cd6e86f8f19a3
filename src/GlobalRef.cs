namespace JJ_Calibration_Power_Devices_V10x
{
    /// <summary>
    /// Werte, die Form1 nach der Geräteerkennung (oder einer Vorschau) setzt und Form2/Form3 lesen.
    /// </summary>
    public static class GlobalRef
    {
        public static bool english;                     //  englische Texte
        public static bool vorschau;                    //  Vorschau ohne Gerät
        public static bool abgleich_abgz;               //  Code beginnt mit "abgl": Abgleichzähler
        public static bool abgleich_intern;             //  Code beginnt mit "abglnkw ": interner Abgleich
        public static string s_modul = "";              //  Modulnummer im RACK, sonst leer
        public static string com_port;
        public static int baudrate;

        public static bool temp2;                       //  Temperatur 2 vorhanden
        public static bool meld_netz_vor;
        public static bool ulin;
        public static bool igs_igd;
        public static bool erc;
        public static bool erl;
        public static bool uik;
        public static bool suikm;
        public static bool max_u_id_is;
        public static bool typ_d;
        public static bool typ_e;
        public static bool typ_f;
        public static bool option_h;
        public static bool option_m;
        public static bool option_a;
        public static bool max_i_10ua;
        public static bool max_i_100ua;
        public static bool max_i_1ma;
        public static bool max_i_10ma;

        public static decimal maxu;                     //  Grenzen des Gerätes
        public static decimal maxum;
        public static decimal maxid;
        public static decimal maxis;
        public static decimal maxp;
        public static decimal maxpi;
        public static decimal minulin;
        public static decimal maxulin;
        public static decimal minigs;
        public static decimal maxigs;
        public static decimal maxigd;
        public static decimal maxfu;
        public static decimal maxuic;
        public static decimal maxudc;
        public static decimal maxidic;
        public static decimal maxiddc;
        public static decimal maxerc;
        public static decimal teiler_u;                 //  relativer Teilerfaktor der Messwerte
        public static decimal teiler_id;
        public static decimal teiler_is;
        public static decimal teiler_p;
        public static decimal start_ulin;               //  Einschaltspannung Linearität bei Mode U
        public static decimal start_igs;
    }
}
