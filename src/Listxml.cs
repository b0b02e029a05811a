/*
 * Loads a settings XML document into memory and copies its leaf values to and from static members
 * of simulatordata. At construction the document comes from Data\Dat\simulator.xml under the
 * process working directory if that file exists, and otherwise from the string resource
 * Simulator.Properties.Resources.simulator. DisplayNode walks the groups under the document
 * element and copies each known leaf element's text into a member of simulatordata. It picks the
 * member by the enclosing group's name and, inside Section groups, by the group's Num attribute.
 * UpDate makes the same walk in reverse, writing those members into the existing elements, and
 * then saves the whole document back to the file path. Both methods move one shared navigator and
 * reset it to the root first, so they can be called repeatedly in either order on one instance,
 * but never both at once.
 */
using System;
using System.Xml;
using System.Xml.XPath;

namespace Simulator
{
    /// <summary>
    /// Holds one parsed document for its whole lifetime: the constructor reads it once, DisplayNode
    /// reads from the in-memory copy, and UpDate edits that copy and writes it to disk. Changes
    /// other programs make to the file after construction are not seen until a new instance is
    /// created. Each instance's UpDate saves its complete document, so two instances overwrite each
    /// other's saved values.
    /// </summary>
    class Listxml
    {
        /// <summary>
        /// The navigator created in the constructor edits this document in place, so the values
        /// UpDate writes reach disk only through the Save call at the end of UpDate.
        /// </summary>
        private XmlDocument mydoc;//实例化dom对象
        /// <summary>
        /// A single cursor shared by DisplayNode and UpDate. After either call it sits wherever the
        /// last MoveToNext left it, so each method begins with MoveToRoot rather than relying on
        /// where the previous call stopped.
        /// </summary>
        private XPathNavigator myNavigator;

        /// <summary>
        /// Read once, when the instance is created, from the process's current working directory,
        /// which need not be the folder holding the executable. A later change of working directory
        /// does not move where this instance loads from or saves to. Example: a working directory D
        /// gives the settings path D\Data\Dat\simulator.xml for both the load and the save.
        /// </summary>
        private string m_strProgramPath = Environment.CurrentDirectory;
        /// <summary>
        /// Prefers the file on disk and falls back to the embedded resource only when the file does
        /// not exist. A file that exists but is not well-formed XML makes Load throw, the resource
        /// is not tried in that case, and construction fails.
        /// </summary>
        public Listxml()
        {

            // Created with default settings, so whitespace-only text between elements is dropped
            // while loading. The group walk in both methods depends on that: if whitespace nodes
            // were kept, the document element's first child would be a text node, and the outer
            // loop would stop after it.
            mydoc = new XmlDocument();
            // Built with backslash separators, the Windows form. UpDate rebuilds the same string
            // for its save, and the two must stay identical for the saved settings to be the ones
            // loaded next time.
            string FilePath = m_strProgramPath + "\\Data\\Dat\\simulator.xml";

            // Tests only that the file exists. An empty or truncated file still takes this branch,
            // and Load then throws because it finds no root element.
            if (System.IO.File.Exists(FilePath))
            {
                // Reads the copy on disk, which the first UpDate call creates. After that the
                // resource is no longer used as long as the file stays in place.
                mydoc.Load(FilePath);
            }
            else
            {
                // LoadXml parses its argument as markup, not as a path, so the resource must hold
                // the full XML text with the same element layout the walks expect. This is the
                // document the first UpDate writes to disk, creating the file there.
                mydoc.LoadXml(Simulator.Properties.Resources.simulator);
            }
            
            // Created only after one of the two loads has succeeded, so every instance's navigator
            // points into a loaded document. Because it is built over an XmlDocument it can edit
            // nodes, which UpDate's SetValue calls need; a navigator over an XPathDocument would
            // refuse those writes.
            myNavigator = mydoc.CreateNavigator();

        }
        /// <summary>
        /// Copies values from the in-memory document into simulatordata, reading the document as it
        /// stands now; after an UpDate call it already holds the values written then. A member
        /// whose element is absent keeps the value it had before the call, so a missing element
        /// leaves earlier data in place rather than clearing it. Nothing is parsed or checked: each
        /// member receives the element's text as is, including an empty string for an empty
        /// element.
        /// </summary>
        public void DisplayNode()
        {
            // Resets the shared cursor to the document node, so this call is unaffected by where
            // an earlier DisplayNode or UpDate left it.
            myNavigator.MoveToRoot();
            // Steps to the document's first child node, which the walk takes to be the document
            // element. The XML declaration is not a node here, but a comment or processing
            // instruction placed before the document element would be reached instead.
            myNavigator.MoveToFirstChild();
            // Lands on the first group element under the document element. The outer loop then
            // visits the groups in document order, so the groups may appear in the file in any
            // order.
            myNavigator.MoveToFirstChild();          
            // Each pass handles one group: it descends into the group's children, works through
            // them, and the MoveToParent after the switch climbs back to the group so that
            // MoveToNext can reach the next group. That climb assumes the switch went down exactly
            // one level. So every direct child of the document element is expected to carry one of
            // the six handled names and to have at least one child; otherwise the cursor climbs to
            // the document element and the walk over groups ends there.
            do
            {                               
                // Name is the qualified element name, compared by exact, case-sensitive string
                // equality, so a group written as option in lower case matches no case.
                switch (myNavigator.Name)
                {                  
                    // Option holds flat settings with no Num attribute involved. Each known
                    // child's text goes into the simulatordata member spelled like the child
                    // element, except that both comboBox_Color names refer to this group only.
                    case "Option":
                        // Descends to the group's first child. When the inner loop's MoveToNext
                        // finally fails, the cursor rests on the last child, and that is the node
                        // the MoveToParent after the switch climbs out of.
                        myNavigator.MoveToFirstChild();
                        // Children may come in any order. Unknown children, and comments, are
                        // passed over because no case matches them. If the same child name appears
                        // twice, the later element's text overwrites the earlier one's.
                        do
                        {
                            // Value on an element is the concatenated text of all its descendant
                            // text nodes, so each setting is expected to be a leaf. Markup nested
                            // inside a setting would have its text run together into one string.
                            switch (myNavigator.Name)
                            {
                                // The element must be spelled exactly comboBox_Memorry for its
                                // value to be found. A differently spelled element in the file
                                // leaves this member unchanged.
                                case "comboBox_Memorry":
                                    simulatordata.comboBox_Memorry = myNavigator.Value;
                                    break;
                                case "comboBox_NomalNumber":
                                    simulatordata.comboBox_NomalNumber = myNavigator.Value;
                                    break;
                                case "comboBox_BackImageNum":
                                    simulatordata.comboBox_BackImageNum = myNavigator.Value;
                                    break;
                                // The width arrives as text, for example "320". Nothing here
                                // converts it or checks its range, so the member receives whatever
                                // the file holds, numeric or not.
                                case "numericUpDown_W":
                                    simulatordata.numericUpDown_W = myNavigator.Value;
                                    break;
                                case "numericUpDown_H":
                                    simulatordata.numericUpDown_H = myNavigator.Value;
                                    break;
                                case "comboBox_Color":
                                    simulatordata.comboBox_Color = myNavigator.Value;
                                    break;
                                case "comboBox_Signal1":
                                    simulatordata.comboBox_Signal1 = myNavigator.Value;
                                    break;
                                case "comboBox_Signal2":
                                    simulatordata.comboBox_Signal2 = myNavigator.Value;
                                    break;
                            }

                        } while (myNavigator.MoveToNext());
                        // Leaves the switch with the cursor one level down, on Option's last
                        // child, which is the depth the MoveToParent after the switch expects.
                        break;
                    // SerialTcp carries three switch values. Their text is copied unchanged, so
                    // whatever spelling the file uses for on and off reaches simulatordata as is.
                    case "SerialTcp":
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "serial_on_off":
                                    simulatordata.serial_on_off = myNavigator.Value;
                                    break;
                                case "tcp_on_off":
                                    simulatordata.tcp_on_off = myNavigator.Value;
                                    break;
                                // Matched in upper case as UDP_on_off, unlike the two lower-case
                                // names above. An element named udp_on_off would match no case and
                                // be skipped.
                                case "UDP_on_off":
                                    simulatordata.UDP_on_off = myNavigator.Value;
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Under Tcp, the ip and port children fill textBox_IP and textBox_Port. The
                    // same two child names occur under Udp, and port also occurs under Rs232. The
                    // enclosing case, not the child name, picks the member, so a port inside Tcp
                    // never reaches textBox_UDP_Port or Comport.
                    case "Tcp":
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "ip":
                                    // The address text is stored as written; its format is not
                                    // checked here.
                                    simulatordata.textBox_IP = myNavigator.Value;
                                    break;
                                case "port":
                                    simulatordata.textBox_Port = myNavigator.Value;
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Rs232 maps port to Comport and baud to BaudRate, both kept as text. Example:
                    // a baud element holding 9600 sets BaudRate to the string "9600".
                    case "Rs232":
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "port":
                                    simulatordata.Comport = myNavigator.Value;
                                    break;
                                case "baud":
                                    simulatordata.BaudRate = myNavigator.Value;
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Mirrors Tcp but fills the UDP members. If the file has several Udp groups,
                    // the values of the last one read are the ones left in simulatordata.
                    case "Udp":
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "ip":
                                    simulatordata.textBox_UDP_IP = myNavigator.Value;
                                    break;
                                case "port":
                                    simulatordata.textBox_UDP_Port = myNavigator.Value;
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Section groups can repeat and all share the same child names. The Num
                    // attribute on each group picks which set of members its children fill. Twelve
                    // Num values are recognised: 0, 1, 2, and N1_S1 through N3_S3. Example: a
                    // Section with Num="N2_S1" and a child comboBox_Keep_Time holding 5 sets
                    // comboBox_Keep_Time_N2_S1 to "5".
                    case "Section":
                        // Read while the cursor is still on the Section element; after
                        // MoveToFirstChild the lookup would run against a child instead.
                        // GetAttribute returns an empty string when the attribute is absent. An
                        // empty or unrecognised Num passes none of the tests below, so that
                        // Section's children are visited but change no member.
                        string num = myNavigator.GetAttribute("Num", "");
                        myNavigator.MoveToFirstChild();
                        // Each child is tested against all twelve Num values. Because num is fixed
                        // for the whole group, at most one test succeeds per child, so the order
                        // of the if blocks has no effect on the result.
                        do
                        {

                            switch (myNavigator.Name)
                            {
                                // Member names follow one pattern. For Num 0, 1 or 2 the digit is
                                // appended directly to the element name; for the N forms an
                                // underscore and the Num are appended. Example: Num "2" fills
                                // comboBox_Txt_Number2, and Num "N1_S3" fills
                                // comboBox_Txt_Number_N1_S3.
                                case "comboBox_Txt_Number":
                                    // Plain string equality, exact and case-sensitive, so values
                                    // such as "n1_s1" or " 0" with a leading space match nothing.
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Txt_Number0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Txt_Number1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Txt_Number2 = myNavigator.Value;
                                    }
                                    // The N forms are matched as whole strings. "N1_S1" does not
                                    // also satisfy any of the digit tests above, so one child
                                    // never fills two members.
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Txt_Number_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Txt_Number_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Txt_Number_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Txt_Number_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Txt_Number_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Txt_Number_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Txt_Number_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Txt_Number_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Txt_Number_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Same twelve-way choice as above. Trace: a Section with Num="0"
                                // holding <comboBox_Section_Number>3</comboBox_Section_Number>
                                // passes the first test and sets comboBox_Section_Number0 to "3";
                                // the other eleven tests fail.
                                case "comboBox_Section_Number":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Section_Number0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Section_Number1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Section_Number2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Section_Number_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Section_Number_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Section_Number_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Section_Number_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Section_Number_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Section_Number_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Section_Number_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Section_Number_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Section_Number_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: with Num="N3_S2" and text 1, every test fails until the
                                // eleventh, which sets comboBox_Display_Repeat_N3_S2 to "1". A
                                // Section that lacks this child leaves all twelve Display_Repeat
                                // members as they were.
                                case "comboBox_Display_Repeat":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Display_Repeat0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Display_Repeat1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Display_Repeat2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Display_Repeat_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Each Section fills only its own set of members. If two Section
                                // elements share a Num, both write the same members, and the one
                                // later in the document decides the final value.
                                case "comboBox_Display_Method":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Display_Method0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Display_Method1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Display_Method2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Display_Method_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Display_Method_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Display_Method_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Display_Method_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Display_Method_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Display_Method_N2_S3 = myNavigator.Value;
                                    }

                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Display_Method_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Display_Method_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Display_Method_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: Num="1" with text 7 sets comboBox_Txt_Code1 to "7". An
                                // empty <comboBox_Txt_Code/> sets the member to an empty string,
                                // which differs from an absent element: that would leave the old
                                // value in place.
                                case "comboBox_Txt_Code":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Txt_Code0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Txt_Code1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Txt_Code2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Txt_Code_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Txt_Code_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Txt_Code_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Txt_Code_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Txt_Code_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Txt_Code_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Txt_Code_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Txt_Code_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Txt_Code_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // The size stays text, such as "16". A Section with Num="N1_S2"
                                // fills comboBox_Font_Size_N1_S2 and leaves comboBox_Font_Size1
                                // and the other ten members untouched.
                                case "comboBox_Font_Size":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Font_Size0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Font_Size1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Font_Size2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Font_Size_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Font_Size_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Font_Size_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Font_Size_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Font_Size_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Font_Size_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Font_Size_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Font_Size_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Font_Size_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // The S here belongs to the element name, not to a Num suffix. Num
                                // "1" gives comboBox_Effect_S1, while Num "N1_S1" gives
                                // comboBox_Effect_S_N1_S1, so these are two different members.
                                case "comboBox_Effect_S":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Effect_S0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Effect_S1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Effect_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Effect_S_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Effect_S_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Effect_S_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Effect_S_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Effect_S_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Effect_S_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Effect_S_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Effect_S_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Effect_S_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: Num="2" with text 0 sets comboBox_Direction_S2 to "0".
                                // This switch runs only inside Section groups, so an element of
                                // this name under Option, for instance, would be ignored.
                                case "comboBox_Direction_S":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Direction_S0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Direction_S1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Direction_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Direction_S_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Direction_S_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Direction_S_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Direction_S_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Direction_S_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Direction_S_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Direction_S_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Direction_S_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Direction_S_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // This group of members is separate from the comboBox_Effect_S
                                // ones. Num "N2_S2" fills comboBox_Effect_E_N2_S2 and never
                                // comboBox_Effect_S_N2_S2, even when both elements sit in the same
                                // Section.
                                case "comboBox_Effect_E":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Effect_E0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Effect_E1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Effect_E2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Effect_E_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Effect_E_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Effect_E_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Effect_E_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Effect_E_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Effect_E_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Effect_E_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Effect_E_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Effect_E_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // The order of children inside a Section does not matter; this
                                // element may come before or after comboBox_Effect_E. Trace:
                                // Num="N1_S1" with text 3 sets comboBox_Direction_E_N1_S1 to "3".
                                case "comboBox_Direction_E":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Direction_E0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Direction_E1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Direction_E2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Direction_E_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Direction_E_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Direction_E_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Direction_E_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Direction_E_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Direction_E_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Direction_E_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Direction_E_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Direction_E_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // A Section whose Num is, say, "3" or "N4_S1" lies outside the
                                // twelve values, so its comboBox_SubEffect text reaches no member.
                                // Supporting such a Num takes a new member and a new test here and
                                // in the matching case of UpDate.
                                case "comboBox_SubEffect":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_SubEffect0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_SubEffect1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_SubEffect2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_SubEffect_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_SubEffect_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_SubEffect_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_SubEffect_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_SubEffect_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_SubEffect_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_SubEffect_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_SubEffect_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_SubEffect_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: Num="N2_S3" with text 8 skips the first eight tests and
                                // sets comboBox_Effect_Speed_N2_S3 to "8" on the ninth.
                                case "comboBox_Effect_Speed":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Effect_Speed0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Effect_Speed1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Effect_Speed2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Effect_Speed_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Only the attribute is compared against the Num values, never the
                                // element's text. So Num="0" with text 10 sets comboBox_Keep_Time0
                                // to "10" and touches nothing else, even though "10" resembles a
                                // Num.
                                case "comboBox_Keep_Time":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_Keep_Time0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_Keep_Time1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_Keep_Time2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_Keep_Time_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_Keep_Time_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_Keep_Time_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_Keep_Time_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_Keep_Time_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_Keep_Time_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_Keep_Time_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_Keep_Time_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_Keep_Time_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Coordinates are copied as text, not parsed. A value such as "-4"
                                // or "abc" arrives in comboBox_XPoint_S and its related members
                                // exactly as written.
                                case "comboBox_XPoint_S":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_XPoint_S0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_XPoint_S1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_XPoint_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_XPoint_S_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_XPoint_S_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_XPoint_S_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_XPoint_S_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_XPoint_S_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_XPoint_S_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_XPoint_S_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_XPoint_S_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_XPoint_S_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Read on its own, independently of comboBox_XPoint_S. A Section
                                // holding one of the pair but not the other updates only the
                                // member whose element is present.
                                case "comboBox_YPoint_S":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_YPoint_S0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_YPoint_S1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_YPoint_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_YPoint_S_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_YPoint_S_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_YPoint_S_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_YPoint_S_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_YPoint_S_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_YPoint_S_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_YPoint_S_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_YPoint_S_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_YPoint_S_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: Num="N3_S1" with text 12 reaches the tenth test and sets
                                // comboBox_XPoint_E_N3_S1 to "12".
                                case "comboBox_XPoint_E":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_XPoint_E0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_XPoint_E1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_XPoint_E2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_XPoint_E_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_XPoint_E_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_XPoint_E_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_XPoint_E_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_XPoint_E_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_XPoint_E_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_XPoint_E_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_XPoint_E_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_XPoint_E_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Like every case in this switch, the value for Num "1" lands in
                                // the member with the digit appended. For example, text 24 sets
                                // comboBox_YPoint_E1 to "24".
                                case "comboBox_YPoint_E":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_YPoint_E0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_YPoint_E1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_YPoint_E2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_YPoint_E_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_YPoint_E_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_YPoint_E_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_YPoint_E_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_YPoint_E_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_YPoint_E_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_YPoint_E_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_YPoint_E_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_YPoint_E_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Trace: Num="N2_S2" with text 1 sets
                                // comboBox_BackImage_Number_N2_S2 to "1"; the twelve per-Section
                                // members of this name are independent of each other.
                                case "comboBox_BackImage_Number":
                                    if (num == "0")
                                    {
                                        simulatordata.comboBox_BackImage_Number0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.comboBox_BackImage_Number1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.comboBox_BackImage_Number2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.comboBox_BackImage_Number_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Colour text is stored in whatever form the file uses. No colour
                                // parsing or validation happens on the way into the twelve
                                // textBox_Color members.
                                case "textBox_Color":
                                    if (num == "0")
                                    {
                                        simulatordata.textBox_Color0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.textBox_Color1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.textBox_Color2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.textBox_Color_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.textBox_Color_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.textBox_Color_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.textBox_Color_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.textBox_Color_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.textBox_Color_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.textBox_Color_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.textBox_Color_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.textBox_Color_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Kept apart from textBox_Color. Trace: Num="N1_S3" with some text
                                // fills textBox_BackColor_N1_S3 only, while textBox_Color_N1_S3
                                // comes from its own element.
                                case "textBox_BackColor":
                                    if (num == "0")
                                    {
                                        simulatordata.textBox_BackColor0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.textBox_BackColor1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.textBox_BackColor2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.textBox_BackColor_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.textBox_BackColor_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.textBox_BackColor_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.textBox_BackColor_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.textBox_BackColor_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.textBox_BackColor_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.textBox_BackColor_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.textBox_BackColor_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.textBox_BackColor_N3_S3 = myNavigator.Value;
                                    }
                                    break;
                                // Text comes back unescaped, so "&amp;" in the file arrives as
                                // "&". Under XML line-end handling, a CR LF pair stored in the
                                // file reads back as a single LF. The document is loaded without
                                // preserving whitespace, so after reloading from the file an
                                // element holding only spaces or line breaks is read as an empty
                                // string.
                                case "textBox_Txt":
                                    // Trace: a Section with Num="0" whose textBox_Txt holds Hello
                                    // sets textBox_Txt0 to "Hello".
                                    if (num == "0")
                                    {
                                        simulatordata.textBox_Txt0 = myNavigator.Value;
                                    }
                                    if (num == "1")
                                    {
                                        simulatordata.textBox_Txt1 = myNavigator.Value;
                                    }
                                    if (num == "2")
                                    {
                                        simulatordata.textBox_Txt2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S1")
                                    {
                                        simulatordata.textBox_Txt_N1_S1 = myNavigator.Value;
                                    }
                                    if (num == "N1_S2")
                                    {
                                        simulatordata.textBox_Txt_N1_S2 = myNavigator.Value;
                                    }
                                    if (num == "N1_S3")
                                    {
                                        simulatordata.textBox_Txt_N1_S3 = myNavigator.Value;
                                    }

                                    if (num == "N2_S1")
                                    {
                                        simulatordata.textBox_Txt_N2_S1 = myNavigator.Value;
                                    }
                                    if (num == "N2_S2")
                                    {
                                        simulatordata.textBox_Txt_N2_S2 = myNavigator.Value;
                                    }
                                    if (num == "N2_S3")
                                    {
                                        simulatordata.textBox_Txt_N2_S3 = myNavigator.Value;
                                    }


                                    if (num == "N3_S1")
                                    {
                                        simulatordata.textBox_Txt_N3_S1 = myNavigator.Value;
                                    }
                                    if (num == "N3_S2")
                                    {
                                        simulatordata.textBox_Txt_N3_S2 = myNavigator.Value;
                                    }
                                    if (num == "N3_S3")
                                    {
                                        simulatordata.textBox_Txt_N3_S3 = myNavigator.Value;
                                    }
                                    
                                    break;
                            }

                        } while (myNavigator.MoveToNext());
                        break;
                }
                // Climbs from the last child back to the group just processed, so that MoveToNext
                // steps to the next group instead of a later node inside this one. Example: after
                // Option's last child this returns to Option, and MoveToNext then reaches the
                // group that follows it, such as SerialTcp.
                myNavigator.MoveToParent();
            } while (myNavigator.MoveToNext());
        }
        /// <summary>
        /// Writes the simulatordata members into elements that already exist, then saves the
        /// document. It only updates: a member with no matching element is not written, and no
        /// element or Section group is ever created, so the document's layout decides which values
        /// persist. The element-to-member mapping here must match DisplayNode's exactly, otherwise
        /// a value saved under one element would be read back into a different member.
        /// </summary>
        public void UpDate()
        {
            // Starts from the document node for the same reason as DisplayNode: the position left
            // by the previous call has nothing to do with this walk.
            myNavigator.MoveToRoot();
            myNavigator.MoveToFirstChild();
            // Positions the cursor on the first group. The walk is the same as in DisplayNode, so
            // the same layout rules for groups and their children apply.
            myNavigator.MoveToFirstChild();

            // The loop moves over the same nodes it edits. It relies on SetValue replacing only
            // the content of the current element while the cursor stays on that element, so
            // MoveToNext still continues with the element's next sibling.
            do
            {
                switch (myNavigator.Name)
                {
                    // Option's children receive their members' current values. SetValue replaces
                    // everything inside an element with a single text node, so any markup nested
                    // in a setting is dropped on save.
                    case "Option":
                        // As in DisplayNode, the group needs at least one child for the later
                        // MoveToParent to return to the group level.
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "comboBox_Memorry":
                                    // SetValue rejects a null argument, so comboBox_Memorry and
                                    // every other member written here must hold a string when
                                    // UpDate runs. Calling DisplayNode first assigns each member
                                    // whose element is present.
                                    myNavigator.SetValue(simulatordata.comboBox_Memorry);
                                    break;
                                case "comboBox_NomalNumber":
                                    myNavigator.SetValue(simulatordata.comboBox_NomalNumber);
                                    break;
                                case "comboBox_BackImageNum":
                                    myNavigator.SetValue(simulatordata.comboBox_BackImageNum);
                                    break;
                                case "numericUpDown_W":
                                    // The width is written as whatever text the member holds.
                                    // Nothing formats or range-checks it on the way out, so the
                                    // same text is read back later.
                                    myNavigator.SetValue(simulatordata.numericUpDown_W);
                                    break;
                                case "numericUpDown_H":
                                    myNavigator.SetValue(simulatordata.numericUpDown_H);
                                    break;
                                case "comboBox_Color":
                                    // This is the Option-level colour. The per-Section
                                    // textBox_Color members are written in their own case further
                                    // down and never reach this element.
                                    myNavigator.SetValue(simulatordata.comboBox_Color);
                                    break;
                                case "comboBox_Signal1":
                                    myNavigator.SetValue(simulatordata.comboBox_Signal1);
                                    break;
                                case "comboBox_Signal2":
                                    myNavigator.SetValue(simulatordata.comboBox_Signal2);
                                    break;
                            }

                        } while (myNavigator.MoveToNext());
                        break;
                    // Writes the three switch values back unchanged. Example: a member holding "1"
                    // is stored as the element text 1.
                    case "SerialTcp":
                        myNavigator.MoveToFirstChild();
                        do
                        {

                            switch (myNavigator.Name)
                            {
                                case "serial_on_off":
                                    myNavigator.SetValue(simulatordata.serial_on_off);
                                    break;
                                case "tcp_on_off":
                                    myNavigator.SetValue(simulatordata.tcp_on_off);
                                    break;
                                case "UDP_on_off":
                                    myNavigator.SetValue(simulatordata.UDP_on_off);
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // ip and port under Tcp are written from textBox_IP and textBox_Port. As on
                    // the read side, the enclosing group, not the child name, decides which member
                    // a port element takes.
                    case "Tcp":
                        myNavigator.MoveToFirstChild();
                        do
                        {

                            switch (myNavigator.Name)
                            {
                                case "ip":
                                    myNavigator.SetValue(simulatordata.textBox_IP);
                                    break;
                                case "port":
                                    myNavigator.SetValue(simulatordata.textBox_Port);
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Rs232's port takes Comport, not textBox_Port. Moving a port element into
                    // another group in the file would change which member is saved into it.
                    case "Rs232":
                        myNavigator.MoveToFirstChild();
                        do
                        {
                            switch (myNavigator.Name)
                            {
                                case "port":
                                    myNavigator.SetValue(simulatordata.Comport);
                                    break;
                                case "baud":
                                    myNavigator.SetValue(simulatordata.BaudRate);
                                    break;
                            }
                        } while (myNavigator.MoveToNext());
                        break;
                    // Writes the UDP address and port. If there are several Udp groups, each
                    // receives the same two values.
                    case "Udp":
                        myNavigator.MoveToFirstChild();
                        do
                        {

                            switch (myNavigator.Name)
                            {
                                case "ip":
                                    myNavigator.SetValue(simulatordata.textBox_UDP_IP);
                                    break;
                                case "port":
                                    myNavigator.SetValue(simulatordata.textBox_UDP_Port);
                                    break;
                            }
                            
                        } while (myNavigator.MoveToNext());
                        break;
                    // Each Section's children take the members for that group's Num. Sections with
                    // an absent or unknown Num are walked but keep the text they were loaded with.
                    case "Section":
                        
                        // Read on the Section element itself before descending. SetValue changes
                        // element content only, so the Num attribute survives the save and
                        // DisplayNode maps these elements back to the same members.
                        string num = myNavigator.GetAttribute("Num", "");
                        myNavigator.MoveToFirstChild();
                        // Each child of a Section with a recognised Num gets exactly one write,
                        // because only one of the twelve tests can pass for a fixed num.
                        do
                        {
                            
                            switch (myNavigator.Name)
                            {
                                // Trace: in a Section with Num="N3_S3", this element receives the
                                // current text of comboBox_Txt_Number_N3_S3. The eleven tests
                                // before the last fail.
                                case "comboBox_Txt_Number":
                                    // Equality on the attribute text is exact, so a Num written as
                                    // "00" is not treated as "0" and its Section is left
                                    // unchanged.
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Number_N3_S3);
                                    }                                    
                                    break;
                                // If two Section elements share a Num, both receive the same value
                                // here. After the save they therefore agree, whereas on reading,
                                // the later one would have won.
                                case "comboBox_Section_Number":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Section_Number_N3_S3);
                                    }  
                                    break;
                                // A member holding an empty string writes an empty element.
                                // DisplayNode reads that back as an empty string, so the member
                                // ends up empty rather than keeping an older value.
                                case "comboBox_Display_Repeat":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Repeat_N3_S3);
                                    }
                                    break;
                                // Round trip: the value written here is read back by DisplayNode's
                                // comboBox_Display_Method case into the same member, because both
                                // methods select it by the same Num test. Changing the suffix
                                // pattern in only one of the two methods would break that pairing.
                                case "comboBox_Display_Method":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Display_Method_N3_S3);
                                    }
                                    break;
                                // A Section whose Num matches none of the twelve tests keeps its
                                // comboBox_Txt_Code text exactly as loaded; that text is saved
                                // back unchanged.
                                case "comboBox_Txt_Code":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Txt_Code_N3_S3);
                                    } 
                                    break;
                                // Only the element's content changes; its position among its
                                // siblings stays as loaded, so the saved file keeps the element
                                // order of the loaded one.
                                case "comboBox_Font_Size":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Font_Size_N3_S3);
                                    }  
                                    break;
                                // Trace: for Num="1" this writes comboBox_Effect_S1, not
                                // comboBox_Effect_S_N1_S1. The digit form and the N form are
                                // separate members, even though both end in S1.
                                case "comboBox_Effect_S":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_S_N3_S3);
                                    }
                                    break;
                                // This is written only inside Section groups; an element with this
                                // name anywhere else in the document is not touched by this
                                // method.
                                case "comboBox_Direction_S":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_S_N3_S3);
                                    }
                                    break;
                                // If a member here is null, SetValue throws and the walk stops at
                                // this element. Elements visited earlier already hold their new
                                // values in memory, but nothing has been saved yet.
                                case "comboBox_Effect_E":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_E_N3_S3);
                                    }
                                    break;
                                // Trace: Num="N2_S1" passes the seventh test and writes
                                // comboBox_Direction_E_N2_S1 into this element.
                                case "comboBox_Direction_E":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Direction_E_N3_S3);
                                    }
                                    break;
                                // Only members with a matching element are saved. If the document
                                // has no Section with Num "2", comboBox_SubEffect2 is never
                                // written, and after a restart it is not restored from the file.
                                case "comboBox_SubEffect":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_SubEffect_N3_S3);
                                    }
                                    break;
                                // Trace: Num="0" passes the first test and writes
                                // comboBox_Effect_Speed0; no number formatting or culture
                                // conversion takes place, because the member is already text.
                                case "comboBox_Effect_Speed":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Effect_Speed_N3_S3);
                                    }
                                    break;
                                // Text is written exactly as held. A value such as "1.5" is stored
                                // as those three characters, and DisplayNode returns the same
                                // string later.
                                case "comboBox_Keep_Time":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_Keep_Time_N3_S3);
                                    }
                                    break;
                                // Trace: Num="N1_S2" passes the fifth test and writes
                                // comboBox_XPoint_S_N1_S2 into this element.
                                case "comboBox_XPoint_S":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_S_N3_S3);
                                    }
                                    break;
                                // Sections are visited in document order, but each one writes only
                                // the members for its own Num, so reordering Section groups in the
                                // file does not change what is saved.
                                case "comboBox_YPoint_S":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_S_N3_S3);
                                    }
                                    break;
                                // Trace: Num="N2_S3" passes the ninth test and writes
                                // comboBox_XPoint_E_N2_S3 here.
                                case "comboBox_XPoint_E":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_XPoint_E_N3_S3);
                                    }
                                    break;
                                // If a Section lacks this child, the member for that Num is not
                                // saved. Adding the element to the file, even empty, is enough for
                                // the next UpDate to fill it.
                                case "comboBox_YPoint_E":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_YPoint_E_N3_S3);
                                    }
                                    break;
                                // Trace: Num="N3_S2" passes the eleventh test and writes
                                // comboBox_BackImage_Number_N3_S2 into this element.
                                case "comboBox_BackImage_Number":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.comboBox_BackImage_Number_N3_S3);
                                    }
                                    break;
                                // Trace: Num="2" passes the third test and writes textBox_Color2.
                                // The remaining nine tests still run but all fail.
                                case "textBox_Color":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color0);

                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Color_N3_S3);
                                    }
                                    break;
                                // All twelve tests run for every child, yet at most one SetValue
                                // happens, so the element's content is replaced once per walk.
                                case "textBox_BackColor":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_BackColor_N3_S3);
                                    }
                                    break;
                                // The text goes in as a single text node. Characters such as < and
                                // & are escaped on save, so text containing angle brackets is
                                // stored as text and never becomes elements.
                                case "textBox_Txt":
                                    if (num == "0")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt0);
                                    }
                                    if (num == "1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt1);
                                    }
                                    if (num == "2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt2);
                                    }
                                    if (num == "N1_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N1_S1);
                                    }
                                    if (num == "N1_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N1_S2);
                                    }
                                    if (num == "N1_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N1_S3);
                                    }

                                    if (num == "N2_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N2_S1);
                                    }
                                    if (num == "N2_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N2_S2);
                                    }
                                    if (num == "N2_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N2_S3);
                                    }


                                    if (num == "N3_S1")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N3_S1);
                                    }
                                    if (num == "N3_S2")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N3_S2);
                                    }
                                    if (num == "N3_S3")
                                    {
                                        myNavigator.SetValue(simulatordata.textBox_Txt_N3_S3);
                                    }
                                    
                                    break;
                            }

                        } while (myNavigator.MoveToNext());
                        break;
                }
                // Returns from the last child of the group to the group itself so the outer
                // MoveToNext reaches the next group, as in DisplayNode.
                myNavigator.MoveToParent();
            } while (myNavigator.MoveToNext());
                    // Runs once, after the whole walk, so an exception during the walk leaves the
                    // file with its previous contents. It rewrites the complete file at the path
                    // the constructor used, creating it when the document came from the resource.
                    // The Data\Dat folder must already exist, because Save does not create
                    // directories and throws when a folder is absent.
                    mydoc.Save(m_strProgramPath + "\\Data\\Dat\\simulator.xml");
        }

        

    }
}
