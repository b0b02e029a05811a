/*
 * Holds process-wide values as static string properties with no logic of their own. There are
 * seventeen standalone values, including UDP, TCP and serial connection settings, each with its
 * own on/off flag. There are also twelve sets of 21 section fields: three plain-numbered sets (1,
 * 2, 0) and nine N/S sets. Any code in the assembly can write a value, and every other part of the
 * program reads the same single copy, so these properties are how separate parts share what was
 * entered. Nothing is parsed, checked or defaulted here: every property is null until first
 * assigned and keeps whatever text was last written.
 */
namespace Simulator
{
    /// <summary>
    /// Every member is static, so an instance of this class carries no data of its own; code
    /// reaches the values through the class name, and there is one copy of each per application
    /// domain.
    /// </summary>
    internal class simulatordata
    {
        /// <summary>
        /// Kept as text only; nothing here checks that it is a valid address. An empty or malformed
        /// string is stored as given, so whatever turns it into an address must handle the failure.
        /// </summary>
        public static string textBox_UDP_IP
        {
            get;
            set;
        }

        /// <summary>
        /// Port numbers are stored as strings, so a reader must convert them: int.Parse("5000")
        /// gives 5000. Before any assignment the value is null, and int.Parse(null) throws
        /// ArgumentNullException, while int.TryParse returns false.
        /// </summary>
        public static string textBox_UDP_Port
        {
            get;
            set;
        }

        /// <summary>
        /// The on/off state is a string, not a bool, so tests depend on exact text and letter case.
        /// While it is still null, a comparison written with == is simply false, but calling
        /// UDP_on_off.Equals(...) throws NullReferenceException.
        /// </summary>
        public static string UDP_on_off
        {
            get;
            set;
        }

        /// <summary>
        /// This address is separate from textBox_UDP_IP; writing one never changes the other, so
        /// code that wants both to match must set both.
        /// </summary>
        public static string textBox_IP
        {
            get;
            set;
        }

        /// <summary>
        /// Same rules as the UDP port: text, null until set, and converted by whoever reads it.
        /// </summary>
        public static string textBox_Port
        {
            get;
            set;
        }

        /// <summary>
        /// The three on/off flags for UDP, TCP and serial are independent strings. Nothing here
        /// keeps more than one from being on at the same time, so any such rule has to live in the
        /// code that sets them.
        /// </summary>
        public static string tcp_on_off
        {
            get;
            set;
        }

        /// <summary>
        /// Holds the port name as entered; it is not checked against the ports present on the
        /// machine.
        /// </summary>
        public static string Comport
        {
            get;
            set;
        }

        /// <summary>
        /// Rate as text, for example "9600", which a reader turns into the number 9600; a value
        /// containing letters fails int.Parse.
        /// </summary>
        public static string BaudRate
        {
            get;
            set;
        }

        /// <summary>
        /// Same string-flag rules as UDP_on_off and tcp_on_off.
        /// </summary>
        public static string serial_on_off
        {
            get;
            set;
        }

        /// <summary>
        /// The standalone values from here down to comboBox_Signal2 follow one pattern: one shared
        /// string each, null until assigned, with any number conversion left to the reader.
        /// </summary>
        public static string comboBox_Memorry
        {
            get;
            set;
        }

        public static string comboBox_NomalNumber
        {
            get;
            set;
        }

        /// <summary>
        /// This standalone value has no link to the comboBox_BackImage_Number field of any set;
        /// changing it leaves every set's number as it was, and the reverse.
        /// </summary>
        public static string comboBox_BackImageNum
        {
            get;
            set;
        }

        /// <summary>
        /// Despite the numericUpDown prefix, the value is a string, so a number such as 128 arrives
        /// as "128". A form like "128.0" passes decimal.Parse but fails int.Parse, so the reader's
        /// choice of parse method decides whether it is accepted.
        /// </summary>
        public static string numericUpDown_W
        {
            get;
            set;
        }

        /// <summary>
        /// No rule links this to numericUpDown_W, and no range is enforced; zero or negative text
        /// is stored as given.
        /// </summary>
        public static string numericUpDown_H
        {
            get;
            set;
        }

        /// <summary>
        /// This single value is separate from the per-set textBox_Color fields below; changing it
        /// leaves every set's colour unchanged.
        /// </summary>
        public static string comboBox_Color
        {
            get;
            set;
        }

        /// <summary>
        /// The two signal values are stored independently; setting one neither clears nor copies
        /// into the other.
        /// </summary>
        public static string comboBox_Signal1
        {
            get;
            set;
        }

        public static string comboBox_Signal2
        {
            get;
            set;
        }

        /// <summary>
        /// Each section set below has the same 21 fields in the same order. Those fields are text
        /// number, section number, repeat, method, code, font size, start effect and direction, end
        /// effect and direction, sub-effect, speed, keep time, start X/Y, end X/Y, background image
        /// number, colour, back colour and text. Code that copies one set to another must move all
        /// 21 fields, or the target keeps stale values from before. This first set is the one with
        /// suffix 1.
        /// </summary>
        public static string comboBox_Txt_Number1
        {
            get;
            set;
        }

        /// <summary>
        /// Each field in a set is written on its own. A set can hold a section number while its
        /// text number is still null, so readers cannot assume a set is complete.
        /// </summary>
        public static string comboBox_Section_Number1
        {
            get;
            set;
        }

        /// <summary>
        /// Repeat and method are strings too: a repeat count such as "3" must be parsed to 3 by the
        /// reader, and null reads back until the field is first written.
        /// </summary>
        public static string comboBox_Display_Repeat1
        {
            get;
            set;
        }

        public static string comboBox_Display_Method1
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code1
        {
            get;
            set;
        }

        /// <summary>
        /// Font size is text, and nothing ties it to numericUpDown_W or numericUpDown_H. A large
        /// size with a small width is stored without complaint.
        /// </summary>
        public static string comboBox_Font_Size1
        {
            get;
            set;
        }

        /// <summary>
        /// Start effect and start direction are two separate fields, and so are end effect and end
        /// direction. Changing an effect leaves its direction as it was, so an old direction can
        /// pair with a new effect.
        /// </summary>
        public static string comboBox_Effect_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_E1
        {
            get;
            set;
        }

        public static string comboBox_Direction_E1
        {
            get;
            set;
        }

        public static string comboBox_SubEffect1
        {
            get;
            set;
        }

        /// <summary>
        /// Speed and keep time are strings like every field here; for example, "10" must be parsed
        /// to 10 before use, and an empty or null value fails int.Parse.
        /// </summary>
        public static string comboBox_Effect_Speed1
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time1
        {
            get;
            set;
        }

        /// <summary>
        /// The four coordinates are separate strings, with no check against each other or against
        /// numericUpDown_W and numericUpDown_H. For example, a start X of "200" is kept even when
        /// the width reads "128".
        /// </summary>
        public static string comboBox_XPoint_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E1
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number1
        {
            get;
            set;
        }

        /// <summary>
        /// Colour and back colour text are not validated here; any string, including an empty one,
        /// is stored.
        /// </summary>
        public static string textBox_Color1
        {
            get;
            set;
        }

        public static string textBox_BackColor1
        {
            get;
            set;
        }

        /// <summary>
        /// The text is stored as given, with no length limit and no encoding chosen in this class;
        /// any conversion to bytes happens outside it.
        /// </summary>
        public static string textBox_Txt1
        {
            get;
            set;
        }

        /// <summary>
        /// Set 2 starts here, with the same 21 fields as set 1 and its own storage; writing set 1
        /// never changes set 2.
        /// </summary>
        public static string comboBox_Txt_Number2
        {
            get;
            set;
        }

        public static string comboBox_Section_Number2
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat2
        {
            get;
            set;
        }

        public static string comboBox_Display_Method2
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code2
        {
            get;
            set;
        }

        public static string comboBox_Font_Size2
        {
            get;
            set;
        }

        public static string comboBox_Effect_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_S2
        {
            get;
            set;
        }

        /// <summary>
        /// End effect and end direction in set 2 are separate from set 1's; nothing here copies an
        /// effect or direction from one set to another.
        /// </summary>
        public static string comboBox_Effect_E2
        {
            get;
            set;
        }

        public static string comboBox_Direction_E2
        {
            get;
            set;
        }

        public static string comboBox_SubEffect2
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed2
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E2
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number2
        {
            get;
            set;
        }

        public static string textBox_Color2
        {
            get;
            set;
        }

        public static string textBox_BackColor2
        {
            get;
            set;
        }

        public static string textBox_Txt2
        {
            get;
            set;
        }

        /// <summary>
        /// Set 0 is declared after set 2, but declaration order has no effect on the values. Code
        /// that walks the plain-numbered sets by suffix must use 0, 1 and 2 explicitly, and
        /// Type.GetProperties gives no guaranteed order either.
        /// </summary>
        public static string comboBox_Txt_Number0
        {
            get;
            set;
        }

        public static string comboBox_Section_Number0
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat0
        {
            get;
            set;
        }

        public static string comboBox_Display_Method0
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code0
        {
            get;
            set;
        }

        public static string comboBox_Font_Size0
        {
            get;
            set;
        }

        public static string comboBox_Effect_S0
        {
            get;
            set;
        }

        public static string comboBox_Direction_S0
        {
            get;
            set;
        }

        public static string comboBox_Effect_E0
        {
            get;
            set;
        }

        public static string comboBox_Direction_E0
        {
            get;
            set;
        }

        public static string comboBox_SubEffect0
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed0
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time0
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S0
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S0
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E0
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E0
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number0
        {
            get;
            set;
        }

        public static string textBox_Color0
        {
            get;
            set;
        }

        public static string textBox_BackColor0
        {
            get;
            set;
        }

        /// <summary>
        /// This closes the three plain-numbered sets, 3 × 21 = 63 properties. The N/S sets that
        /// follow reuse the field names with a longer suffix and share no storage with these.
        /// </summary>
        public static string textBox_Txt0
        {
            get;
            set;
        }

        /// <summary>
        /// From here, nine sets follow, named by an N part and an S part, N1 to N3 crossed with S1
        /// to S3. Each set has the same 21 fields as the plain-numbered sets. That gives 9 × 21 =
        /// 189 properties. Code that loops over them must build both suffix parts, for example
        /// "_N2_S3", since no array or index links them.
        /// </summary>
        public static string comboBox_Txt_Number_N1_S1
        {
            get;
            set;
        }

        /// <summary>
        /// In the N/S sets the suffix follows the field name, so the full name is the field name +
        /// "_N" + n + "_S" + s. For example, "comboBox_Section_Number" with n = 1 and s = 1 gives
        /// comboBox_Section_Number_N1_S1.
        /// </summary>
        public static string comboBox_Section_Number_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N1_S1
        {
            get;
            set;
        }

        /// <summary>
        /// Here the field name itself ends in "_S", so the full name holds "_S" twice:
        /// comboBox_Effect_S_N1_S1. Splitting a name at the first "_S" to find the set would cut
        /// inside the field name, so names must be built from their parts or split from the end.
        /// </summary>
        public static string comboBox_Effect_S_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N1_S1
        {
            get;
            set;
        }

        /// <summary>
        /// The same double "_S" occurs in comboBox_XPoint_S_N1_S1 and comboBox_YPoint_S_N1_S1. The
        /// end fields carry "_E" just before the set suffix, as in comboBox_XPoint_E_N1_S1.
        /// </summary>
        public static string comboBox_XPoint_S_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N1_S1
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N1_S1
        {
            get;
            set;
        }

        /// <summary>
        /// In every set the colour, back colour and text fields use the textBox_ prefix, not
        /// comboBox_, so a loop that builds every name from one prefix misses these three fields in
        /// each set.
        /// </summary>
        public static string textBox_Color_N1_S1
        {
            get;
            set;
        }

        public static string textBox_BackColor_N1_S1
        {
            get;
            set;
        }

        public static string textBox_Txt_N1_S1
        {
            get;
            set;
        }

        /// <summary>
        /// N1_S2 begins here, with the same 21 fields and storage apart from N1_S1.
        /// </summary>
        public static string comboBox_Txt_Number_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N1_S2
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N1_S2
        {
            get;
            set;
        }

        public static string textBox_Color_N1_S2
        {
            get;
            set;
        }

        public static string textBox_BackColor_N1_S2
        {
            get;
            set;
        }

        public static string textBox_Txt_N1_S2
        {
            get;
            set;
        }

        /// <summary>
        /// N1_S3 is the last set of the N1 group. After it N rises to 2 and S starts again at 1, so
        /// a nested loop with N outer and S inner walks the sets in declaration order.
        /// </summary>
        public static string comboBox_Txt_Number_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N1_S3
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N1_S3
        {
            get;
            set;
        }

        public static string textBox_Color_N1_S3
        {
            get;
            set;
        }

        public static string textBox_BackColor_N1_S3
        {
            get;
            set;
        }

        public static string textBox_Txt_N1_S3
        {
            get;
            set;
        }

        /// <summary>
        /// This is the N2_S1 set, which starts the N2 group. It has the same 21 fields.
        /// </summary>
        public static string comboBox_Txt_Number_N2_S1
        {
            get;
            set;
        }

        /// <summary>
        /// Values in N2 sets never fall back to the N1 set with the same S; an unset N2 field reads
        /// null even when its N1 counterpart has text.
        /// </summary>
        public static string comboBox_Section_Number_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N2_S1
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N2_S1
        {
            get;
            set;
        }

        public static string textBox_Color_N2_S1
        {
            get;
            set;
        }

        public static string textBox_BackColor_N2_S1
        {
            get;
            set;
        }

        public static string textBox_Txt_N2_S1
        {
            get;
            set;
        }

        /// <summary>
        /// With N and S each running 1 to 3, a set's position among the nine is (N − 1) × 3 + S;
        /// for N2_S2 that is 1 × 3 + 2 = 5.
        /// </summary>
        public static string comboBox_Txt_Number_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N2_S2
        {
            get;
            set;
        }

        /// <summary>
        /// typeof(simulatordata).GetProperty(name) finds these public static properties by a built
        /// name, and returns null when the name is misspelt, for example when the "_S" part is
        /// missing.
        /// </summary>
        public static string comboBox_Font_Size_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N2_S2
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N2_S2
        {
            get;
            set;
        }

        public static string textBox_Color_N2_S2
        {
            get;
            set;
        }

        public static string textBox_BackColor_N2_S2
        {
            get;
            set;
        }

        public static string textBox_Txt_N2_S2
        {
            get;
            set;
        }

        /// <summary>
        /// N2_S3 begins; by the same count it is set 6 of 9, the last of the N2 group.
        /// </summary>
        public static string comboBox_Txt_Number_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N2_S3
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N2_S3
        {
            get;
            set;
        }

        public static string textBox_Color_N2_S3
        {
            get;
            set;
        }

        public static string textBox_BackColor_N2_S3
        {
            get;
            set;
        }

        public static string textBox_Txt_N2_S3
        {
            get;
            set;
        }

        /// <summary>
        /// N3_S1 begins, set 7 of 9: (3 − 1) × 3 + 1 = 7.
        /// </summary>
        public static string comboBox_Txt_Number_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N3_S1
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N3_S1
        {
            get;
            set;
        }

        public static string textBox_Color_N3_S1
        {
            get;
            set;
        }

        public static string textBox_BackColor_N3_S1
        {
            get;
            set;
        }

        public static string textBox_Txt_N3_S1
        {
            get;
            set;
        }

        /// <summary>
        /// N3_S2 begins, set 8 of 9, with the same 21 independent string fields.
        /// </summary>
        public static string comboBox_Txt_Number_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N3_S2
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N3_S2
        {
            get;
            set;
        }

        public static string textBox_Color_N3_S2
        {
            get;
            set;
        }

        public static string textBox_BackColor_N3_S2
        {
            get;
            set;
        }

        public static string textBox_Txt_N3_S2
        {
            get;
            set;
        }

        /// <summary>
        /// N3_S3 is set 9 of 9; with the three plain-numbered sets this makes twelve sets and 252
        /// section fields.
        /// </summary>
        public static string comboBox_Txt_Number_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Section_Number_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Repeat_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Display_Method_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Txt_Code_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Font_Size_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_S_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_S_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_E_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Direction_E_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_SubEffect_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Effect_Speed_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_Keep_Time_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_S_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_S_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_XPoint_E_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_YPoint_E_N3_S3
        {
            get;
            set;
        }

        public static string comboBox_BackImage_Number_N3_S3
        {
            get;
            set;
        }

        public static string textBox_Color_N3_S3
        {
            get;
            set;
        }

        public static string textBox_BackColor_N3_S3
        {
            get;
            set;
        }

        /// <summary>
        /// This is the last property of the class. Adding a field means adding it to all twelve
        /// sets by hand, since the sets share no definition and nothing checks that they stay
        /// alike.
        /// </summary>
        public static string textBox_Txt_N3_S3
        {
            get;
            set;
        }
    }
}
