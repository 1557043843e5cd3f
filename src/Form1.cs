/*
 * Builds an eight-character password from the values picked in the form's drop-downs. Form1_Load
 * fills every combo box and selects its first item. genButton_Click, also run by the Generate menu
 * item, reads the selections and splits the area index into two 0-based numbers. It then sums six
 * fields into a 4-bit checksum, XORs every field except the base number with the base number, maps
 * each 4-bit result through convertPass, and turns it into one character with encodePass, whose
 * alphabet the country box chooses. convertPass and encodePass take their input through the shared
 * fields tempInt and tempInt2 rather than parameters, so each assignment to one of those fields
 * must come directly before the call that reads it.
 */
using System;
using System.Windows.Forms;

namespace bomberman2passgen
{
    public partial class Form1 : Form
    {
        //Declare all global variables for use throughout the rest of the program
        int baseValue, mod1Value, mod2Value, numBomb,
            bombSize, area1, area2, asIndex,
            checksum, tempInt, tempInt2;

        /// <summary>
        /// Each int field is rewritten in place as genButton_Click runs, so it holds the raw value
        /// first, then the XORed value, then the mapped value. Each string field holds one output
        /// character. tempInt is convertPass's input. tempInt2 is both convertPass's output and
        /// encodePass's input. tempString is encodePass's result.
        /// </summary>
        string passOrderString, tempString, baseValueS,
            mod1ValueS, mod2ValueS, numBombS, bombSizeS,
            area1S, area2S, checksumS;


        public Form1()
        {
            InitializeComponent();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Selecting index 0 in each box means Generate has a value to read even if the user
        /// changes nothing. With all defaults and USA, every field comes out 0 and the password is
        /// "11111111"; with JAPAN it is "AAAAAAAA".
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            //Add the data to the combobox so the user can actually input something!
            #region area

            areaComboBox.Items.Add("1 - 1");
            areaComboBox.Items.Add("1 - 2");
            areaComboBox.Items.Add("1 - 3");
            areaComboBox.Items.Add("1 - 4");
            areaComboBox.Items.Add("1 - 5");
            areaComboBox.Items.Add("1 - 6");
            areaComboBox.Items.Add("1 - 7");
            areaComboBox.Items.Add("1 - 8");

            areaComboBox.Items.Add("2 - 1");
            areaComboBox.Items.Add("2 - 2");
            areaComboBox.Items.Add("2 - 3");
            areaComboBox.Items.Add("2 - 4");
            areaComboBox.Items.Add("2 - 5");
            areaComboBox.Items.Add("2 - 6");
            areaComboBox.Items.Add("2 - 7");
            areaComboBox.Items.Add("2 - 8");

            areaComboBox.Items.Add("3 - 1");
            areaComboBox.Items.Add("3 - 2");
            areaComboBox.Items.Add("3 - 3");
            areaComboBox.Items.Add("3 - 4");
            areaComboBox.Items.Add("3 - 5");
            areaComboBox.Items.Add("3 - 6");
            areaComboBox.Items.Add("3 - 7");
            areaComboBox.Items.Add("3 - 8");

            areaComboBox.Items.Add("4 - 1");
            areaComboBox.Items.Add("4 - 2");
            areaComboBox.Items.Add("4 - 3");
            areaComboBox.Items.Add("4 - 4");
            areaComboBox.Items.Add("4 - 5");
            areaComboBox.Items.Add("4 - 6");
            areaComboBox.Items.Add("4 - 7");
            areaComboBox.Items.Add("4 - 8");

            areaComboBox.Items.Add("5 - 1");
            areaComboBox.Items.Add("5 - 2");
            areaComboBox.Items.Add("5 - 3");
            areaComboBox.Items.Add("5 - 4");
            areaComboBox.Items.Add("5 - 5");
            areaComboBox.Items.Add("5 - 6");
            areaComboBox.Items.Add("5 - 7");
            areaComboBox.Items.Add("5 - 8");

            areaComboBox.Items.Add("6 - 1");
            areaComboBox.Items.Add("6 - 2");
            areaComboBox.Items.Add("6 - 3");
            areaComboBox.Items.Add("6 - 4");
            areaComboBox.Items.Add("6 - 5");
            areaComboBox.Items.Add("6 - 6");
            areaComboBox.Items.Add("6 - 7");
            areaComboBox.Items.Add("6 - 8");
            // The 48 items are added in world order, eight stages per world, so index i is world i
            // / 8 + 1 and stage i % 8 + 1. The two switches in genButton_Click depend on exactly
            // this order.
            areaComboBox.SelectedIndex = 0;
            #endregion
            #region bombs
            numBombsComboBox.Items.Add("1");
            numBombsComboBox.Items.Add("2");
            numBombsComboBox.Items.Add("3");
            numBombsComboBox.Items.Add("4");
            numBombsComboBox.Items.Add("5");
            numBombsComboBox.Items.Add("6");
            numBombsComboBox.Items.Add("7");
            numBombsComboBox.Items.Add("8");
            // The text "1".."8" is parsed and reduced by one in genButton_Click, giving 0..7.
            numBombsComboBox.SelectedIndex = 0;
            #endregion
            #region bombSizes
            bombExSizeComboBox.Items.Add("1");
            bombExSizeComboBox.Items.Add("2");
            bombExSizeComboBox.Items.Add("3");
            bombExSizeComboBox.Items.Add("4");
            bombExSizeComboBox.Items.Add("5");
            // Parsed and reduced by one, giving 0..4.
            bombExSizeComboBox.SelectedIndex = 0;
            #endregion
            #region baseNum
            baseNumComboBox.Items.Add("0");
            baseNumComboBox.Items.Add("1");
            baseNumComboBox.Items.Add("2");
            baseNumComboBox.Items.Add("3");
            baseNumComboBox.Items.Add("4");
            baseNumComboBox.Items.Add("5");
            baseNumComboBox.Items.Add("6");
            baseNumComboBox.Items.Add("7");
            baseNumComboBox.Items.Add("8");
            baseNumComboBox.Items.Add("9");
            baseNumComboBox.Items.Add("10");
            baseNumComboBox.Items.Add("11");
            baseNumComboBox.Items.Add("12");
            baseNumComboBox.Items.Add("13");
            baseNumComboBox.Items.Add("14");
            baseNumComboBox.Items.Add("15");
            // 0..15 is the full range of a 4-bit value, which keeps every XOR with it inside
            // 0..15.
            baseNumComboBox.SelectedIndex = 0;
            #endregion
            #region un1byte
            cm1ComboBox.Items.Add("0");
            cm1ComboBox.Items.Add("1");
            cm1ComboBox.Items.Add("2");
            cm1ComboBox.Items.Add("3");
            cm1ComboBox.Items.Add("4");
            cm1ComboBox.Items.Add("5");
            cm1ComboBox.Items.Add("6");
            cm1ComboBox.Items.Add("7");
            cm1ComboBox.Items.Add("8");
            cm1ComboBox.Items.Add("9");
            cm1ComboBox.Items.Add("10");
            cm1ComboBox.Items.Add("11");
            cm1ComboBox.Items.Add("12");
            cm1ComboBox.Items.Add("13");
            cm1ComboBox.Items.Add("14");
            cm1ComboBox.Items.Add("15");
            // Parsed as is, giving 0..15 with no offset.
            cm1ComboBox.SelectedIndex = 0;
            #endregion
            #region un2byte
            cm2ComboBox.Items.Add("0");
            cm2ComboBox.Items.Add("1");
            cm2ComboBox.Items.Add("2");
            cm2ComboBox.Items.Add("3");
            cm2ComboBox.Items.Add("4");
            cm2ComboBox.Items.Add("5");
            cm2ComboBox.Items.Add("6");
            cm2ComboBox.Items.Add("7");
            cm2ComboBox.Items.Add("8");
            cm2ComboBox.Items.Add("9");
            cm2ComboBox.Items.Add("10");
            cm2ComboBox.Items.Add("11");
            cm2ComboBox.Items.Add("12");
            cm2ComboBox.Items.Add("13");
            cm2ComboBox.Items.Add("14");
            cm2ComboBox.Items.Add("15");
            cm2ComboBox.SelectedIndex = 0;
            #endregion
            #region region
            countryComboBox.Items.Add("USA");
            countryComboBox.Items.Add("JAPAN");
            // Index 0 (USA) selects the digit-and-consonant alphabet in encodePass, and any other
            // index selects the A..P alphabet.
            countryComboBox.SelectedIndex = 0;
            #endregion
        }

        private void genButton_Click(object sender, EventArgs e)
        {
            //Now for the awesome password generating stuff.
            //What a shitty style of encoding since they have an entire column of
            //filled in letters not in use but whatever.
            asIndex = areaComboBox.SelectedIndex;

            // This switch gives the world number, index / 8 + 1, so index 10 ("2 - 3") gives 2. An
            // index outside 0..47 falls to the default of 0.
            switch (asIndex)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    area1 = 1;
                    break;
                case 8:
                case 9:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                    area1 = 2;
                    break;
                case 16:
                case 17:
                case 18:
                case 19:
                case 20:
                case 21:
                case 22:
                case 23:
                    area1 = 3;
                    break;
                case 24:
                case 25:
                case 26:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                    area1 = 4;
                    break;
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 37:
                case 38:
                case 39:
                    area1 = 5;
                    break;
                case 40:
                case 41:
                case 42:
                case 43:
                case 44:
                case 45:
                case 46:
                case 47:
                    area1 = 6;
                    break;
                default:
                    area1 = 0;
                    break;
            }
            // This switch gives the stage number, index % 8 + 1, so index 10 gives 3.
            switch (asIndex)
            {
                case 0:
                case 8:
                case 16:
                case 24:
                case 32:
                case 40:
                    area2 = 1;
                    break;
                case 1:
                case 9:
                case 17:
                case 25:
                case 33:
                case 41:
                    area2 = 2;
                    break;
                case 2:
                case 10:
                case 18:
                case 26:
                case 34:
                case 42:
                    area2 = 3;
                    break;
                case 3:
                case 11:
                case 19:
                case 27:
                case 35:
                case 43:
                    area2 = 4;
                    break;
                case 4:
                case 12:
                case 20:
                case 28:
                case 36:
                case 44:
                    area2 = 5;
                    break;
                case 5:
                case 13:
                case 21:
                case 29:
                case 37:
                case 45:
                    area2 = 6;
                    break;
                case 6:
                case 14:
                case 22:
                case 30:
                case 38:
                case 46:
                    area2 = 7;
                    break;
                case 7:
                case 15:
                case 23:
                case 31:
                case 39:
                case 47:
                    area2 = 8;
                    break;
                default:
                    area2 = 0;
                    break;
            }

            //Kill the extra carry that shows up when you do the original math
            area1--;
            // After both decrements the area values are 0-based: area1 is 0..5 and area2 is 0..7.
            // Index 10 gives 1 and 2.
            area2--;

            //Convert the word data into integers
            numBomb = int.Parse(numBombsComboBox.Text) - 1;
            // The values come from each box's Text rather than SelectedIndex, so text typed into a
            // box is parsed as well. Non-numeric text makes int.Parse throw a FormatException
            // before anything is written to the password box.
            bombSize = int.Parse(bombExSizeComboBox.Text) - 1;
            baseValue = int.Parse(baseNumComboBox.Text);
            mod1Value = int.Parse(cm1ComboBox.Text);
            // The checksum below is taken from the values before the XOR. The largest possible sum
            // is 5 + 7 + 7 + 4 + 15 + 15 = 53, and % 0x10 brings it back into 0..15. Example: area
            // "2 - 3", 3 bombs, size 2 and both mods 0 give (1 + 2 + 2 + 1 + 0 + 0) % 16 = 6.
            mod2Value = int.Parse(cm2ComboBox.Text);
            //Do that f'n checksum math!
            checksum = (area1 + area2 + numBomb + bombSize + mod1Value + mod2Value) % 0x10;
            //Do the first XOR math!
            area1 ^= baseValue;
            // XOR of two values in 0..15 stays in 0..15, so convertPass always hits one of its
            // sixteen cases. With base 5 the example becomes area1 1^5=4, area2 2^5=7, numBomb
            // 2^5=7, bombSize 1^5=4, both mods 0^5=5 and checksum 6^5=3.
            area2 ^= baseValue;
            numBomb ^= baseValue;
            bombSize ^= baseValue;
            mod1Value ^= baseValue;
            mod2Value ^= baseValue;
            checksum ^= baseValue;

            //Convert to the new values into their respective bytes.
            //No XOR'ing for the passcode!
            tempInt = area1; area1 = convertPass();
            // Each pair sets tempInt and then calls convertPass, which reads it. convertPass also
            // overwrites tempInt2, which does no harm here because tempInt2 is set again before
            // each encodePass call.
            tempInt = area2; area2 = convertPass();
            tempInt = numBomb; numBomb = convertPass();
            tempInt = bombSize; bombSize = convertPass();
            tempInt = mod1Value; mod1Value = convertPass();
            tempInt = mod2Value; mod2Value = convertPass();
            tempInt = checksum; checksum = convertPass();
            // The base number is mapped without an XOR because it is the value every other field
            // was XORed with. In the example, 5 maps to 0x0B.
            tempInt = baseValue; baseValue = convertPass();

            //Encode our new numerical data into hex data.
            tempInt2 = area1; area1S = encodePass();
            tempInt2 = area2; area2S = encodePass();
            tempInt2 = numBomb; numBombS = encodePass();
            tempInt2 = bombSize; bombSizeS = encodePass();
            tempInt2 = mod1Value; mod1ValueS = encodePass();
            tempInt2 = mod2Value; mod2ValueS = encodePass();
            tempInt2 = checksum; checksumS = encodePass();
            // The concatenation below fixes the character order: base, area1, area2, checksum,
            // bombs, mod 1, bomb size, mod 2. Continuing the example with USA gives F, G, 4, 7, 4,
            // F, G, F, which is "FG474FGF".
            tempInt2 = baseValue; baseValueS = encodePass();

            //Stash the string into one hex-code string
            passOrderString = baseValueS + area1S + area2S + checksumS
                + numBombS + mod1ValueS + bombSizeS + mod2ValueS;

            //Output the passcode to the password textbox
            passwordTextBox.Text = passOrderString;

            
        }

        /// <summary>
        /// Maps tempInt through a fixed sixteen-entry table in which each output 0x00..0x0F appears
        /// exactly once, so different inputs always give different outputs. The result is stored in
        /// tempInt2 and also returned. For example, 4 gives 0x0C and 7 gives 0x03. Input outside
        /// 0..15 gives 0x00.
        /// </summary>
        public int convertPass()
        {
            //convert password byte stuff prior to hex conversion
            switch (tempInt)
            {
                case 0:
                    tempInt2 = 0x00;
                    break;
                case 1:
                    tempInt2 = 0x01;
                    break;
                case 2:
                    tempInt2 = 0x04;
                    break;
                case 3:
                    tempInt2 = 0x06;
                    break;
                case 4:
                    tempInt2 = 0x0C;
                    break;
                case 5:
                    tempInt2 = 0x0B;
                    break;
                case 6:
                    tempInt2 = 0x09;
                    break;
                case 7:
                    tempInt2 = 0x03;
                    break;
                case 8:
                    tempInt2 = 0x0D;
                    break;
                case 9:
                    tempInt2 = 0x0A;
                    break;
                case 10:
                    tempInt2 = 0x02;
                    break;
                case 11:
                    tempInt2 = 0x0F;
                    break;
                case 12:
                    tempInt2 = 0x08;
                    break;
                case 13:
                    tempInt2 = 0x07;
                    break;
                case 14:
                    tempInt2 = 0x0E;
                    break;
                case 15:
                    tempInt2 = 0x05;
                    break;
                default:
                    tempInt2 = 0x00;
                    break;

            }
            return tempInt2;
        }
        /// <summary>
        /// Turns tempInt2 into one character and returns it through tempString. Only 0x00..0x0F
        /// have cases, and genButton_Click only passes values in that range.
        /// </summary>
        public string encodePass()
        {
            // The USA alphabet maps 0x00..0x07 to '1'..'8' and 0x08..0x0F to B, C, D, F, G, H, J,
            // K, so 0x0C gives "G". The other alphabet runs A..P in order, so 0x0C gives "M".
            if (countryComboBox.SelectedIndex == 0)
            {
                switch (tempInt2)
                {
                    case 0x00:
                        tempString = "1";
                        break;
                    case 0x01:
                        tempString = "2";
                        break;
                    case 0x02:
                        tempString = "3";
                        break;
                    case 0x03:
                        tempString = "4";
                        break;
                    case 0x04:
                        tempString = "5";
                        break;
                    case 0x05:
                        tempString = "6";
                        break;
                    case 0x06:
                        tempString = "7";
                        break;
                    case 0x07:
                        tempString = "8";
                        break;
                    case 0x08:
                        tempString = "B";
                        break;
                    case 0x09:
                        tempString = "C";
                        break;
                    case 0x0a:
                        tempString = "D";
                        break;
                    case 0x0b:
                        tempString = "F";
                        break;
                    case 0x0c:
                        tempString = "G";
                        break;
                    case 0x0d:
                        tempString = "H";
                        break;
                    case 0x0e:
                        tempString = "J";
                        break;
                    case 0x0f:
                        tempString = "K";
                        break;
                }
            }
            else
            {
                switch (tempInt2)
                {
                    case 0x00:
                        tempString = "A";
                        break;
                    case 0x01:
                        tempString = "B";
                        break;
                    case 0x02:
                        tempString = "C";
                        break;
                    case 0x03:
                        tempString = "D";
                        break;
                    case 0x04:
                        tempString = "E";
                        break;
                    case 0x05:
                        tempString = "F";
                        break;
                    case 0x06:
                        tempString = "G";
                        break;
                    case 0x07:
                        tempString = "H";
                        break;
                    case 0x08:
                        tempString = "I";
                        break;
                    case 0x09:
                        tempString = "J";
                        break;
                    case 0x0a:
                        tempString = "K";
                        break;
                    case 0x0b:
                        tempString = "L";
                        break;
                    case 0x0c:
                        tempString = "M";
                        break;
                    case 0x0d:
                        tempString = "N";
                        break;
                    case 0x0e:
                        tempString = "O";
                        break;
                    case 0x0f:
                        tempString = "P";
                        break;
                }
            }
            return tempString;
        }

        private void generateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reusing the button handler makes the menu item and the button produce the same
            // password.
            genButton_Click(sender, e);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 aboutbox = new AboutBox1();
            aboutbox.ShowDialog();
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so it is
            // disposed here once ShowDialog returns.
            aboutbox.Dispose();
        }

        /// <summary>
        /// Restores the same first-item selections that Form1_Load makes and empties the password
        /// box without generating a new one.
        /// </summary>
        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            areaComboBox.SelectedIndex = 0;
            baseNumComboBox.SelectedIndex = 0;
            numBombsComboBox.SelectedIndex = 0;
            cm1ComboBox.SelectedIndex = 0;
            bombExSizeComboBox.SelectedIndex = 0;
            cm2ComboBox.SelectedIndex = 0;
            countryComboBox.SelectedIndex = 0;
            passwordTextBox.Clear();
        }

    }
}
