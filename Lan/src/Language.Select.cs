/*
 * Sets the program's interface language by choosing a Windows language id and loading that
 * language's strings into shared static fields. At start-up the id comes from a per-user registry
 * value; the system id is the fallback, and it is also the value saved when nothing usable is
 * stored. A later call passes the id directly and leaves the registry untouched. One switch then
 * runs exactly one branch, and that branch alone sets the font name, every TextNNN field and both
 * link fields. Other code reads the texts from those fields, while the return value only reports
 * which id was applied.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using Microsoft.Win32;
using System.IO;

namespace Lan
{
    public partial class Language
    {
        /// <summary>
        /// Chooses a language id, then overwrites every shared text field, the font name and the
        /// two link fields with that language's strings. With StartAPP true, ALan is ignored. The
        /// id comes from the "Language" value under the current user's registry settings. If that
        /// value is missing, empty or cannot be parsed, the system id is used instead and written
        /// back. With StartAPP false, ALan is used as given and the registry is neither read nor
        /// written. For example, a stored "1041" returns 1041 and loads the Japanese texts. A
        /// stored "abc" returns the system id and replaces "abc" with it.
        /// </summary>
        public static int LanguageSelect(int ALan, bool StartAPP)
        {
            //determine the language being used on this system
            if (StartAPP)
            {
                // The system id is read before the registry so that it can serve two roles: the
                // language used when nothing usable is stored, and the value written back in that
                // case. A stored value that parses replaces it, so a saved choice always wins over
                // the system language on later starts.
                Lan = GetSystemDefaultLangID();

                // Each level of the path is created before the next OpenSubKey opens it.
                // OpenSubKey returns null for a key that does not exist, and the next call on
                // Regkey would then throw. CreateSubKey opens an existing key and leaves its
                // values alone, so running this on every start does not disturb a stored
                // "Language".
                Regkey = Microsoft.Win32.Registry.CurrentUser;  //CurrentUser
                // Opened for writing because a subkey is created below it, and the key reached at
                // the end must accept SetValue. These steps run outside the try, so an exception
                // here leaves the method before Lan is used and before any text field is set. A
                // key that cannot be opened with write access is one example.
                Regkey = Regkey.OpenSubKey("Software", true);  //Software
                // CreateSubKey returns a writable handle to the key it created or found, and
                // Regkey takes it. Nothing is read through that handle. Its only effect is that
                // the first-level subkey exists by the time the second walk opens it by name.
                Regkey = Regkey.CreateSubKey("BRIVERIA");   //BRIVERIA
                // Regkey goes back to the current-user root. The first subkey now exists, so this
                // second walk can open it and create the next level below it. The handles from the
                // first walk are dropped when Regkey is reassigned.
                Regkey = Microsoft.Win32.Registry.CurrentUser;  //CurrentUser
                // Opening the same path again works because the first walk ended without an
                // exception. Had the current user's Software key been absent, OpenSubKey would
                // have returned null. The next call would then have thrown NullReferenceException,
                // before Lan was used or any text field was set.
                Regkey = Regkey.OpenSubKey("Software", true);  //Software
                // The write flag is required. CreateSubKey on a key opened read-only throws
                // UnauthorizedAccessException, so without true the second-level subkey below could
                // not be created.
                Regkey = Regkey.OpenSubKey("BRIVERIA", true);  //BRIVERIA
                // Creates the second-level subkey only if it is absent. An existing one keeps its
                // values, including a previously stored "Language".
                Regkey = Regkey.CreateSubKey("ROG Armoury");
                // The third walk opens both subkeys, which now exist. It ends with Regkey on the
                // second-level key, opened for writing. Every read and write of "Language" below
                // uses this key.
                Regkey = Microsoft.Win32.Registry.CurrentUser;  //CurrentUser
                // Registry key names are matched without regard to case. This open and the earlier
                // CreateSubKey therefore find the same key even if it was first stored with
                // different capitalisation, and no second copy is created.
                Regkey = Regkey.OpenSubKey("Software", true);  //Software
                // The value under this key can be of any registry type. A DWORD 1049 reads back as
                // an int whose ToString is "1049" and parses. A multi-string value reads back as a
                // string array whose ToString is the type name, so the parse throws and the catch
                // replaces the value with the system id as a string. Convert.ToInt32 accepts
                // leading and trailing spaces and a leading plus sign, so " 1041 " and "+1041"
                // both give 1041, while "0x411" or "1041.0" throw FormatException.
                Regkey = Regkey.OpenSubKey("BRIVERIA", true);  //BRIVERIA
                // From here on Regkey is not null, because both subkeys were created just above
                // and so both OpenSubKey calls find their key.
                Regkey = Regkey.OpenSubKey("ROG Armoury", true);

                //因為要寫到REGISTRY 裡頭
                //如果沒有開啟過程式的話可能沒有LANGUAGE 這個足跡存在所以需要存一次
                try
                {
                    //先抓 但是如果沒有抓到的話會發生例外狀況 所以外面要加try
                    if (Regkey.GetValue("Language") == null)
                    {
                        //有抓到的話  如果會是空值的話  當然也是要存
                        Regkey.SetValue("Language", Lan.ToString());
                    }
                    else
                    {
                        // A value that exists but holds an empty string is treated as unset. The
                        // system id is written over it and kept in Lan. An empty string therefore
                        // never reaches Convert.ToInt32.
                        if (Regkey.GetValue("Language").ToString() == "")
                        {
                            // Writing a string stores the id as decimal text, for example "2052"
                            // for the simplified Chinese id. If this write throws, the catch below
                            // writes the same value once more. An exception from that second write
                            // is not caught here and leaves the method.
                            Regkey.SetValue("Language", Lan.ToString());
                        }
                        else
                        {
                            // The value is read through ToString, so a stored string "3082" and a
                            // stored numeric value 3082 both give 3082. Text that is not an
                            // integer, such as "abc", makes Convert.ToInt32 throw FormatException.
                            // A number beyond the int range throws OverflowException. Both land in
                            // the catch, where Lan still holds the system id and that id
                            // overwrites the stored value. A number that parses but has no case
                            // label, such as "0" or "-5", is kept: it stays stored, is returned,
                            // and selects the English texts.
                            Lan = Convert.ToInt32(Regkey.GetValue("Language").ToString());
                        }
                    }
                }
                catch(Exception)
                {
                    //如果根本沒有設定檔的話會進到這裡來
                    Regkey.SetValue("Language", Lan.ToString());
                }
            }
            else
            {
                // Used for a switch while the program is running. The id is applied as given and
                // is not saved by this method. The next start with StartAPP true still reads
                // whatever "Language" holds, so the choice lasts only until then unless something
                // else writes it there.
                Lan = ALan;
            }

            // The case labels are Windows language ids. The low ten bits hold the primary language
            // and the bits above hold the sublanguage. For example, 1034 & 0x3FF = 10, and 2058 =
            // 1034 + 1024, so two Spanish ids share primary 10 and differ by one sublanguage step
            // of 1024. Only exact values match. An id of a covered language that is not listed,
            // such as a further French sublanguage, goes to default and gets English. No branch
            // falls back to another, so each branch, default included, assigns the full set of
            // fields itself. The fields are static and keep their values between calls. A field
            // left out of one branch would therefore keep the text of whichever language was
            // selected before, so a new TextNNN needs an assignment in every branch.
            switch (Lan)
            { 
                //  English and every language not listed below
                default:
                        // default is written first, but C# takes it only when no case label
                        // matches, so its position has no effect. FontName holds this same string
                        // in every branch except the Japanese one. The Chinese and Korean texts
                        // are therefore shown with the same font name as the English ones.
                        FontName = "Arial  Regular";
                        // Text124 holds the same text in every branch.
                        Text124 = "ROG Armoury";
                        // The English id 1033 has no case label of its own. 1033 = 1 × 1024 + 9,
                        // and primary language 9 appears nowhere in the switch, so English is
                        // reached only through this section. Text125 is a one-word label, separate
                        // from the numbered button captions Text016–Text023 and from the section
                        // caption Text001.
                        Text125 = "Button";
                        // Some fields hold the same English text in every branch: this one,
                        // Text101, Text103, Text107, Text136, Text137, Text139, Text143–Text145,
                        // Text147–Text155, Text157, Text158, Text161, Text166, Text170–Text173,
                        // Text177–Text181, Text188, Text189, Text191, Text192 and Text240.
                        // Changing the wording here does not change the other branches; each one
                        // has its own copy of the string.
                        Text126 = "Wheel Function";
                        // Text127 and Text128 pair with Text141 and Text142 as the four scroll
                        // directions. They are four independent fields, each assigned in every
                        // branch. A fifth direction would need its own field and an assignment in
                        // all twelve sections, or the sections without it would leave it at the
                        // previous language's text.
                        Text127 = "Scroll Up";
                        Text128 = "Scroll Down";
                        // Text129 and Text011 hold the same words here but are assigned
                        // separately. Each branch sets both, and in the Turkish branch one is
                        // Turkish while the other keeps the English text. Changing the wording of
                        // one never changes the other, so both must be edited where they are meant
                        // to match.
                        Text129 = "Mouse Function";
                        Text130 = "Left Click";
                        Text131 = "Right Click";
                        Text132 = "Scroll Click";
                        Text133 = "Backward";
                        Text134 = "Forward";
                        // Text135 and Text208 carry the same label in this branch. In the German
                        // branch their endings differ, which shows that nothing ties one field to
                        // the other. A caller that shows either one gets only that field's own
                        // string.
                        Text135 = "Keyboard Function";
                        Text136 = "Consumer Device";
                        Text137 = "Keep Shot(Mouse)";
                        Text138 = "Double-Click";
                        Text139 = "Keep Shot(Keyboard)";
                        // Text140 is the list label in mixed case, and the section caption Text005
                        // is the same word in capitals. The two are set independently in every
                        // branch, and in scripts without letter case some branches make them
                        // identical while others give them different words.
                        Text140 = "Macro";
                        Text141 = "Scroll Left";
                        Text142 = "Scroll Right";
                        // The plus and minus signs are ASCII characters written at the end of each
                        // string in every branch. Nothing here adds or formats them, so the signs
                        // appear exactly as written.
                        Text143 = "DPI+";
                        Text144 = "DPI-";
                        Text145 = "Cyclic DPI+";
                        // Text146 is the mixed-case form and Text030 the capitalised form of the
                        // same word. In the Japanese, Korean and both Chinese branches the two
                        // hold identical text, because those scripts have no letter case. The
                        // fields stay separate, so a later edit to one leaves the other as it was.
                        Text146 = "Sensitivity";
                        Text147 = "Cyclic DPI-";
                        Text148 = "Profile Switch";
                        Text149 = "Reserved";
                        Text150 = "Lanuch AP";
                        Text151 = "Aim";
                        Text152 = "Reserved";
                        Text153 = "Reserved";
                        Text154 = "V/H Scroll Switch";
                        Text155 = "Direct Script";
                        // Three fields express switching something off: Text156, Text065 and
                        // Text204. Here they read "Disable", "OFF" and "Off". Some branches give
                        // all three the same word, and others give three different ones, so each
                        // field has to be checked on its own when that wording changes.
                        Text156 = "Disable";
                        Text157 = "DPI Adjustment";
                        Text158 = "Dynamic Sensor placement";
                        // Text159 and Text160 name window and desktop shortcuts. Their length
                        // varies widely by language; the Russian Text160 is three words where the
                        // English one is two. Any layout built around the English width receives
                        // the longer strings unchanged.
                        Text159 = "Close Apps";
                        Text160 = "Show Desktop";
                        Text161 = "Return to original size";
                        // Text162–Text165 are the four editing commands, each a separate field.
                        // Every branch translates all four, so unlike some neighbouring fields
                        // they never fall back to the English words.
                        Text162 = "Cut";
                        Text163 = "Copy";
                        Text164 = "Paste";
                        Text165 = "Undo";
                        Text166 = "Re-act";
                        Text167 = "Volume Up";
                        Text168 = "Volume Down";
                        // Text167–Text169 cover output volume. Their translated forms differ in
                        // length from one word to three, as the German and Russian branches show,
                        // while Text170–Text173 keep their English strings in every branch.
                        Text169 = "Mute";
                        Text170 = "Mic Volume Up";
                        Text171 = "Mic Volume Down";
                        Text172 = "Mute Mic";
                        Text173 = "Mute All";
                        // The space after the slash is part of the value. Text182 holds the play
                        // command alone and is a separate field. The Turkish branch gives Text182
                        // the same combined text as Text174, so the two fields show identical
                        // strings there.
                        Text174 = "Play/ Pause";
                        Text175 = "Previous Track";
                        Text176 = "Next Track";
                        Text177 = "Calculator";
                        Text178 = "My Computer";
                        Text179 = "Web Browser";
                        Text180 = "E-mail";
                        Text181 = "Media Player";
                        // Text182 and Text183 are mixed-case command labels, while Text087 is the
                        // capitalised stop caption. The same verb thus lives in two fields, each
                        // set separately in every branch. In the Italian branch Text183 and
                        // Text087 are the same word in different case.
                        Text182 = "Play";
                        Text183 = "Stop";
                        // In most other branches Text184–Text186 and Text190 are whole help
                        // sentences, while here Text185 and Text186 are two-word labels. Lengths
                        // therefore range from a couple of words to a paragraph depending on the
                        // selected language, and whatever displays these fields receives either.
                        Text184 = "Sensitivity,or CPI (Counts per Inch) indicates how far your mouse cursor moves in relation to the physical movement of the mouse,Setting a higher CPI value will make the mouse cursor move farther across the screen, requiring less physical movement.";
                        // The comma with no space after it is part of the value. The Turkish
                        // branch writes the same two words with a space instead, so the displayed
                        // form of Text185 depends on the selected language as well as on the
                        // translation.
                        Text185 = "Angle,Snapping";
                        Text186 = "Polling Rate";
                        // Text187 begins with an extra first word in this branch only; every other
                        // branch assigns the two-word English heading. Text032 is the counterpart
                        // that each branch translates, and the two fields are independent.
                        Text187 = "LOGO LIGHTING EFFECTS";
                        // Text188 equals Text035 here, and Text189 equals Text037. The pairs are
                        // independent: the other branches translate Text035 and Text037 but give
                        // Text188 and Text189 the same English strings as here.
                        Text188 = "LIGHTING SWITCH";
                        Text189 = "Surface List";
                        Text190 = "ACCELERATION / DECELERATION";
                        Text191 = "Disable load on startup";
                        Text192 = "Enable load on startup";
                        // Text193, Text052 and Text076 hold the same word here but are separate
                        // fields. They do not always match: the French branch sets Text076 to a
                        // different phrase than Text052. Each has to be edited on its own.
                        Text193 = "Warning";
                        // Text194 is the empty string in every branch, never null, so whatever
                        // displays it shows no text.
                        Text194 = "";
                        // In most branches Text195–Text197 repeat Text053–Text055 word for word,
                        // but they are assigned separately. In the Turkish branch Text195–Text197
                        // stay English while Text053–Text055 are translated. Editing one group
                        // leaves the other unchanged.
                        Text195 = "Must have left-click button";
                        Text196 = "No room for macro profiles";
                        Text197 = "No function assigned to the button";
                        // Text198 and Text094 differ only in letter case in this branch. In every
                        // other branch the two hold exactly the same string, but each is still its
                        // own assignment and can be changed alone.
                        Text198 = "Exit";
                        Text199 = "Open ROG Armoury";

                        // Text001–Text005 are the five section captions, written in capitals. The
                        // branches for scripts without case often give a caption the same text as
                        // a mixed-case label. For example, the simplified Chinese Text001 equals
                        // its Text125, and the traditional Chinese Text005 equals its Text140.
                        Text001 = "BUTTONS";
                        Text002 = "PERFORMANCE";
                        Text003 = "LIGHTING";
                        Text004 = "CALIBRATION";
                        Text005 = "MACRO";
                        // Text006 and Text007 are the captions of the two profile areas. Besides
                        // Text096–Text098, Text201 also repeats the Text006 words inside its
                        // sentence, so renaming this caption leaves four sentences naming the old
                        // words until they are edited as well.
                        Text006 = "Profile on Mouse";
                        Text007 = "Profile on PC";
                        // Text009 is the caption that Text097 quotes as 'SAVE'. The sentence
                        // contains the word itself rather than reading Text009, so renaming the
                        // caption leaves the sentence with the old word. The Japanese, traditional
                        // Chinese and Korean branches quote their own Text009 in the same way.
                        Text008 = "DEFAULT";
                        Text009 = "SAVE";
                        Text010 = "CANCEL";
                        Text011 = "Mouse Function";
                        // Text012 and Text058 hold the same word here, and Text200 is a third,
                        // different command. In the German branch all three hold the same word.
                        // Identical text therefore does not mean the fields can be merged, since
                        // their values diverge in other languages.
                        Text012 = "Delete";
                        Text013 = "Edit";
                        Text014 = "Windows Shortcuts";
                        // The colon and the lower-case start are part of the value. The branches
                        // differ in the colon character: the simplified Chinese branch uses a
                        // full-width colon, the traditional Chinese and Japanese branches an ASCII
                        // one, and the French branch puts a space before it.
                        Text015 = "change to be:";
                        // Text016–Text023 number the buttons 1 to 8 in every branch. The digit is
                        // part of each string, not added by this code.
                        Text016 = "Button 1";
                        Text017 = "Button 2";
                        Text018 = "Button 3";
                        Text019 = "Button 4";
                        Text020 = "Button 5";
                        Text021 = "Button 6";
                        Text022 = "Button 7";
                        Text023 = "Button 8";
                        // Two spaces between the words are kept exactly as written. Other branches
                        // use one space or one word, so the label's width cannot be predicted from
                        // the English value.
                        Text024 = "ANGLE  SNAPPING";
                        // Text025 is the capitalised caption; Text186 is a separate field with its
                        // own text. Both are assigned in each branch, and the Japanese Text025
                        // adds an explanation in parentheses that makes it much longer than the
                        // English one.
                        Text025 = "POLLING RATE";
                        Text026 = "ACCELERATION / DECELERATION";
                        Text027 = "Launch at startup";
                        // Text028 and Text029 differ only in the state inside the parentheses, and
                        // Text030 is the bare caption. All three are set independently, so a
                        // branch can name the same quantity differently in each. The German
                        // branch, for instance, uses the unit abbreviation in Text028 and Text029
                        // but a full noun in Text030.
                        Text028 = "SENSITIVITY (LIGHT ON)";
                        Text029 = "SENSITIVITY (LIGHT OFF)";
                        Text030 = "SENSITIVITY";
                        // Text031 starts in lower case. Text060 is a separate, longer phrase about
                        // the same movement. In the Japanese branch the two hold exactly the same
                        // text, and they remain two assignments.
                        Text031 = "mouse movement";
                        Text032 = "LIGHTING EFFECTS";
                        // Text033 and Text034 name two logo lighting modes. Text216–Text219 name
                        // four more options for the later lighting settings. Text034 and Text216
                        // are distinct fields even where their translations look alike.
                        Text033 = "Breathing";
                        Text034 = "Steady";
                        Text035 = "LIGHTING SWITCH";
                        // Text036 is the logo entry with the device prefix, and Text244 is the
                        // bare word. Some branches translate Text244 and others keep the Latin
                        // word, independently of Text036.
                        Text036 = "ROG Logo";
                        Text037 = "Surface List";
                        // Text038 is a mixed-case label, while Text243 is the capitalised name of
                        // the same device used elsewhere. The two are assigned separately in each
                        // branch.
                        Text038 = "Config Mouse";
                        // Text039 and Text066 both concern surface calibration but use different
                        // verbs here. In the simplified Chinese, traditional Chinese and Italian
                        // branches the two hold identical text, and each is still set on its own.
                        Text039 = "Open surface calibration";
                        Text040 = "Preset Surfaces";
                        Text041 = "Manual Calibration";
                        // Text042–Text046 are the five preset surfaces, in the same order in every
                        // branch. The number of entries is fixed by the fields themselves; a sixth
                        // surface would need a new field and an assignment in every branch.
                        Text042 = "Cloth mousepad";
                        Text043 = "Metal mousepad";
                        Text044 = "Plastic mousepad";
                        Text045 = "Glass mousepad";
                        Text046 = "Wood skin";
                        Text047 = "For mousepad calibration, keep moving your mouse until the mouse cursor starts to move.";
                        // Text048–Text050 are the three delay choices for recording. They are
                        // separate from Text086 and Text087, the record and stop captions, and
                        // from Text101, the unit.
                        Text048 = "Record delay";
                        Text049 = "Default delay";
                        Text050 = "No delay";
                        Text051 = "File is bad";
                        Text052 = "Warning";
                        Text053 = "Must have left-click button";
                        Text054 = "No room for macro profiles";
                        Text055 = "No function assigned to the button";
                        Text056 = "One profile needed at least";
                        Text057 = "New";
                        Text058 = "Delete";
                        // Text059 and Text252 hold the same abbreviation here. The Spanish branch
                        // changes both, while the Portuguese branch changes only Text252 and keeps
                        // Text059 as it is here. A single branch can therefore show two
                        // abbreviations for one setting.
                        Text059 = "DPI";
                        Text060 = "Speed of hand movement";
                        Text061 = "Acceleration";
                        Text062 = "Deceleration";
                        Text063 = "Scroll Wheel";
                        // Text064 and Text065 are the capitalised on and off captions. In the
                        // French branch Text065 equals Text080, the caption of the decline button,
                        // so the two words match on screen although they come from different
                        // fields.
                        Text064 = "ON";
                        Text065 = "OFF";
                        Text066 = "Enable surface calibration";
                        Text067 = "LIFT OFF DISTANCE";
                        // The five-second hold appears as text inside Text068 in every branch. If
                        // the reset gesture changes, every branch's Text068 must be edited.
                        Text068 = "If you're experiencing tracking issues, please manually reset your mouse by holding the left and scroll wheel buttons for 5 seconds.";
                        // Text069 is the settings caption. The German branch writes it in mixed
                        // case while its Text223 names the section in capitals, so even within one
                        // branch the caption and the sentence that mentions it need not match
                        // letter for letter.
                        Text069 = "SETTINGS";
                        // Text070 and Text071 end with a colon that is part of the value. Text230
                        // and Text231 follow the same pattern here, but the Japanese and Korean
                        // branches give those two without a colon while keeping it on Text070 and
                        // Text071.
                        Text070 = "Firmware Version:";
                        Text071 = "Software Version:";
                        // Text072 is the button caption for the update check, and Text088 and
                        // Text089 are the shorter and longer progress texts for it. All three are
                        // set separately, and in the French branch Text089 is a long phrase while
                        // Text088 is a single word.
                        Text072 = "CHECK FOR UPDATES";
                        Text073 = "CLOSE";
                        Text074 = "File not Found!";
                        Text075 = "Please install PDF Reader";
                        Text076 = "Warning";
                        Text077 = "Your software is up to date.";
                        // Text078 and Text106 hold the same sentence in every branch, yet they are
                        // two assignments. Editing one to change the wording of an update prompt
                        // leaves the other unchanged.
                        Text078 = "There is a critical update for your ROG devices.";
                        // Text079 and Text080 form the accept and decline pair of a prompt. Their
                        // lengths vary widely between languages; the French accept caption has
                        // three words, and the Korean decline caption is a different word from the
                        // Korean Text065.
                        Text079 = "UPDATE";
                        // The sentence names the retry button by its caption. That caption is
                        // Text090, but the word is written into Text081 as text, so changing
                        // Text090 leaves this sentence naming the old word. Every translated
                        // branch except the French one also quotes its own Text090 inside Text081.
                        Text080 = "NO";
                        Text081 = "We are unble to update your software. Please check if your internet is connected, then click TRY AGAIN.";
                        // The 100 MB figure is written into Text082 in each branch. A different
                        // space requirement means editing the number in all of them.
                        Text082 = "There is no enough space in your storage for software downloading. Please reserve at least 100MB.";
                        // Text083, Text086 and Text087 are three action captions. Text087 is
                        // distinct from Text183, which holds the same verb in mixed case, and from
                        // Text048, which is about the delay rather than the action.
                        Text083 = "START";
                        // Text084, Text085 and Text095 are three separate outcome messages for
                        // calibration, each ending with a full stop here. The French branch ends
                        // Text084 and Text085 without one, so the punctuation belongs to each
                        // translation.
                        Text084 = "Calibration done.";
                        Text085 = "Calibration failed.";
                        Text086 = "RECORD";
                        Text087 = "STOP";
                        Text088 = "Checking";
                        Text089 = "Checking for updates";
                        // Text090 is the caption that Text081 quotes. Both must be edited together
                        // for the prompt and the button to keep the same word.
                        Text090 = "TRY AGAIN";
                        Text091 = "ROG Update Tool";
                        // The sentence names the next button in mixed case, while its caption
                        // Text093 is written in capitals. Most translated branches quote their own
                        // Text093 inside Text092, so these two fields have to change together.
                        Text092 = "We're going to update your firmware. Press Next to start.";
                        Text093 = "NEXT";
                        // Text094 is the capitalised exit caption; Text198 holds the mixed-case
                        // form. In every other branch the two are identical strings.
                        Text094 = "EXIT";
                        Text095 = "Calibration reset finished.";
                        // Text096–Text098 describe the two profile sections by name. Those names
                        // must match the captions given by Text006 and Text007 in the same branch
                        // for the sentences to make sense on screen.
                        Text096 = "Create unlimited profiles in your PC and save them on the mouse by dragging them to Profile on Mouse. Alternatively, you can edit them in the Profile on Mouse section.";
                        Text097 = "Profiles in the 'Profile on Mouse' section are saved in the mouse's flash memory. Press 'SAVE' to apply your changes to mouse.";
                        Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                        // Text099 is the confirm caption. Text080 and Text090 are other button
                        // captions of the same kind, and each is assigned separately in every
                        // branch.
                        Text099 = "OK";
                        Text100 = "Multimedia";
                        // Text101 is the same unit abbreviation in every branch, and Text227 is
                        // the minute unit in the selected language. Both are separate fields from
                        // any number they accompany.
                        Text101 = "ms";
                        Text102 = "Please connect a ROG Armoury device.";
                        Text103 = "Unable to update";
                        Text104 = "Notification";
                        // Text105 is one sentence with a final full stop here. The French, German,
                        // Italian, Korean, Portuguese, Russian and Spanish branches end it without
                        // one, so its final character depends on the language.
                        Text105 = "Do not disconnect any ROG device or shut down your computer until the update is finished.";
                        Text106 = "There is a critical update for your ROG devices.";
                        // \n is a line feed, so this prompt always shows on two lines. The same
                        // two-line English text is assigned in every branch.
                        Text107 = "Ready to Update.\nwant to update now?";
                        Text108 = "Your device needs a firmware update.";
                        // Text110 repeats Text108 in every branch. They are independent fields, so
                        // changing one does not change the other.
                        Text110 = "Your device needs a firmware update.";
                        // Text111–Text121 and Text123 are language names written in the selected
                        // language. For example, Text120 is "Japanese" here and "日本語" in the
                        // Japanese branch. Like every other field, they are reassigned each time a
                        // language is selected.
                        Text111 = "English";
                        Text112 = "French";
                        Text113 = "German";
                        Text114 = "Italian";
                        Text115 = "Spanish";
                        Text116 = "Portuguese";
                        Text117 = "Russian";
                        Text118 = "Chinese (Traditional)";
                        Text119 = "Chinese (Simplified)";
                        Text120 = "Japanese";
                        Text121 = "Korean";
                        // Text122 is a two-sentence prompt ending with a question mark. The
                        // Portuguese branch writes it entirely in capitals, so its case depends on
                        // the selected language too.
                        Text122 = "You have unsaved changes. Still exit?";
                        Text123 = "Turkish";
                        Text200 = "CLEAR";
                        // The curly quotes in this English text are non-ASCII characters, as are
                        // all the Chinese, Japanese, Korean, Cyrillic and accented texts. They
                        // survive only if the source file is stored in an encoding that keeps
                        // them.
                        Text201 = "Apply the profile to mouse by dragging it to the “Profile on Mouse” section.";
                        Text202 = "Do not show this message again.";
                        // Text203 is the caption, and Text204–Text207 are four brightness levels
                        // from lowest to highest. Text204 is a separate field from Text065 and
                        // Text156, though several branches give all three the same word.
                        Text203 = "BRIGHTNESS";
                        Text204 = "Off";
                        Text205 = "Dim";
                        Text206 = "Normal";
                        Text207 = "Bright";
                        Text208 = "Keyboard Function";
                        // The profile range "1 to 5" is written into Text209 in most branches. A
                        // change in the number of customizable profiles means editing it in each
                        // branch that names the range.
                        Text209 = "This is the Default Profile, all items are fixed. Please select Profile 1 to Profile 5 for customization.";

                        //2013/12/25
                        Text210 = "POWER";
                        Text211 = "EFFECT";
                        Text212 = "COLOR";
                        Text213 = "COLOR PATTERN";
                        Text214 = "CUSTOMIZE PATTERN";
                        Text215 = "BUTTON RESPONSE";
                        // Text216–Text219 are four option names assigned in a fixed order. Their
                        // count is fixed by the fields, so a fifth option needs a new field set in
                        // every branch.
                        Text216 = "Static";
                        Text217 = "Trigger";
                        Text218 = "Color Cycling";
                        Text219 = "Random";
                        Text220 = "Battery mode";
                        // Text221 holds the same text as Text063 in this branch. In the Turkish
                        // branch the two differ by a suffix, so merging them into one field would
                        // change that branch's display.
                        Text221 = "Scroll Wheel";
                        Text222 = "Side Buttons";

                        //2013/12/26
                        Text223 = "Skip checking for firmware updates. You can enable this function in SETTINGS.";
                        // Text224 is a group caption, and Text225 and Text226 are its two prompts,
                        // each ending with a colon that is part of the value. The simplified and
                        // traditional Chinese branches use a full-width colon in both, while the
                        // Japanese branch has no colon.
                        Text224 = "Power saving options under wireless mode";
                        Text225 = "Sleep mode after being idle for:";
                        Text226 = "Blinking lights when power is at:";
                        Text227 = "min";

                        //2014/1/2
                        Text228 = "Top View";
                        Text229 = "Side View";

                        //2014/1/20
                        Text230 = "Dock Firmware Version:";
                        Text231 = "Mouse Firmware Version:";
                        // Text232–Text240 are captions for startup, language and links. Text240
                        // holds the same text as Text148 in every branch but is a separate field,
                        // so either can be reworded alone.
                        Text232 = "LANGUAGE";
                        Text233 = "STARTUP";
                        Text234 = "Launch Armoury";
                        Text235 = "Check for firmware updates";
                        Text236 = "LINK";
                        Text237 = "Apply";
                        Text238 = "Link to program";
                        Text239 = "Profile hot key";
                        Text240 = "Profile Switch";
                        // Most branches write the two axis letters with a hyphen, but the Japanese
                        // branch uses a slash. The German branch shortens the whole label to the
                        // axes and the unit.
                        Text241 = "Enable X-Y Sensitivity";
                        Text242 = "Sync all areas";
                        Text243 = "MOUSE";
                        Text244 = "Logo";
                        // Text245 is a single option, and Text246–Text248 are three repetition
                        // choices. Text245 and Text248 are distinct negatives, so a branch can
                        // word them quite differently.
                        Text245 = "Never";
                        Text246 = "Endless repetition";
                        Text247 = "Number of repetition";
                        Text248 = "No repetition";
                        Text249 = "Import macros";

                        //2014/4/23
                        Text250 = "Wired mode";
                        Text251 = "Wireless mode";

                        //2014/4/28
                        Text252 = "DPI";
                        // In most branches Text253 contains the sentence of Text254 as its second
                        // part. The two fields are assigned separately and must be changed
                        // together to stay in step.
                        Text253 = "Mouse firmware is also required to be updated. Switch to WIRED mode for the mouse firmware update.";
                        Text254 = "Switch to WIRED mode for the mouse firmware update.";
                        // Text255 is the caption for the DPI switch, and Text252 is the bare
                        // abbreviation; each branch sets both separately.
                        Text255 = "DPI Switch";

                        // Every branch sets both link fields itself. Several repeat the default
                        // values and others use regional ones. FBLink here carries a query string
                        // that some branches do not.
                        ASLink = "http://www.vendor.example/";
                        // The link values are plain strings. This method only assigns them and
                        // neither checks nor opens them.
                        FBLink = "https://social.example/vendor?ref=ts";
                      
                        // C# does not allow control to fall from a section with statements into
                        // the next section, so every branch ends with break.
                        break;

                //  Chinese - Simplified
                case 2052:

                //  Chinese - Singapore
                case 4100:

                    // 2052 and 4100 have the same primary language as the ids of the traditional
                    // Chinese branch: 2052 & 0x3FF = 4, as for 1028 and 3076. Only the sublanguage
                    // tells them apart. A Chinese id must therefore be listed in the branch it
                    // belongs to; matching on the primary language alone would merge the two
                    // branches.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    // Text125 and Text001 hold the same two characters here, and the button
                    // captions Text016–Text023 start with them. Without letter case, the list
                    // label and the section caption look identical in this branch.
                    Text125 = "按键";
                    Text126 = "Wheel Function";
                    Text127 = "向上滚动";
                    Text128 = "向下滚动";
                    Text129 = "鼠标功能";
                    Text130 = "左键点击";
                    Text131 = "右键点击";
                    Text132 = "滚轮点击";
                    Text133 = "后退";
                    Text134 = "前进";
                    Text135 = "键盘功能";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "双击";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Macro";
                    Text141 = "向左滚动";
                    Text142 = "向右滚动";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "灵敏度";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    // Text156, Text065, Text073 and Text204 all hold the same two characters in
                    // this branch. They remain four assignments, so changing what one control
                    // shows means editing the right field, not all four.
                    Text156 = "关闭";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "关闭应用程序";
                    Text160 = "显示桌面";
                    Text161 = "Return to original size";
                    Text162 = "剪切";
                    Text163 = "复制";
                    Text164 = "粘贴";
                    Text165 = "撤销";
                    Text166 = "Re-act";
                    Text167 = "音量增大";
                    Text168 = "音量减小";
                    Text169 = "静音";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    // The slash has no spaces around it here, unlike the English Text174. Spacing
                    // around punctuation is part of each translation.
                    Text174 = "播放/暂停";
                    Text175 = "上一轨";
                    Text176 = "下一轨";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "播放";
                    Text183 = "停止";
                    // Text184–Text186 and Text190 are sentences ending with a full-width full stop
                    // in this branch. None contains a line feed, so any wrapping is left to
                    // whatever displays them.
                    Text184 = "DPI 表示当鼠标传感器在鼠标垫上移动一英寸的距离时，屏幕上的光标移动的点数。";
                    Text185 = "角度捕捉会修正您的鼠标输入以确保光标走直线。";
                    Text186 = "轮询率指鼠标发送信息给电脑的频率。较高的轮询率可提高精确性，但同时也消耗更多的处理器资源。";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "当鼠标传感器的速度达到临界值时，可调整加速/减速来增加/减少鼠标的 DPI 值。";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "警告";
                    Text194 = "";
                    Text195 = "必须有左键功能";
                    Text196 = "宏存储空间已满";
                    Text197 = "您的按键尚未设置任何功能";
                    Text198 = "退出";
                    Text199 = "开启 ROG Armoury";

                    Text001 = "按键";
                    Text002 = "性能";
                    Text003 = "背光";
                    Text004 = "校准";
                    Text005 = "宏";
                    Text006 = "鼠标端设置文件";
                    Text007 = "电脑端设置文件";
                    Text008 = "默认值";
                    Text009 = "保存";
                    Text010 = "取消";
                    Text011 = "鼠标功能";
                    Text012 = "Delete";
                    Text013 = "Edit";
                    Text014 = "Windows 快捷方式";
                    // The colon here is the full-width form, as in Text225 and Text226, while
                    // Text070, Text071, Text230 and Text231 end with an ASCII colon. The two kinds
                    // of colon differ in width, and each string keeps the one it was written with.
                    Text015 = "更改为：";
                    // No space separates the word from the digit in this branch or in the Japanese
                    // and traditional Chinese ones. The Korean branch, like the English one, puts
                    // a space between them.
                    Text016 = "按键1";
                    Text017 = "按键2";
                    Text018 = "按键3";
                    Text019 = "按键4";
                    Text020 = "按键5";
                    Text021 = "按键6";
                    Text022 = "按键7";
                    Text023 = "按键8";
                    Text024 = "角度捕捉";
                    Text025 = "轮询率";
                    Text026 = "加速/减速";
                    Text027 = "启动时加载";
                    // The parentheses in Text028 and Text029 are full-width characters, wider than
                    // the ASCII ones in the English value. The traditional Chinese branch uses the
                    // same form.
                    Text028 = "灵敏度（背光开启）";
                    Text029 = "灵敏度（背光关闭）";
                    Text030 = "灵敏度";
                    Text031 = "鼠标动作";
                    // Text032 mixes Latin capitals with Chinese characters. The Latin part is
                    // written into the string and not added here.
                    Text032 = "LOGO 背光效果";
                    Text033 = "闪动";
                    Text034 = "稳定";
                    Text035 = "背光开关";
                    Text036 = "ROG 标志";
                    Text037 = "表面材质";
                    Text038 = "设置鼠标";
                    Text039 = "开启表面校准";
                    Text040 = "预设表面";
                    Text041 = "手动校准";
                    Text042 = "布垫";
                    Text043 = "金属垫";
                    Text044 = "塑料垫";
                    Text045 = "玻璃垫";
                    Text046 = "木质表面";
                    // The comma and full stop in Text047 are full-width punctuation, and the
                    // sentence has no line feed.
                    Text047 = "若要校准鼠标垫，请持续移动您的鼠标直到鼠标光标开始移动。";
                    Text048 = "记录延迟";
                    Text049 = "默认延迟";
                    Text050 = "无延迟";
                    Text051 = "文件损坏";
                    Text052 = "警告";
                    Text053 = "必须有左键功能";
                    Text054 = "宏存储空间已满";
                    Text055 = "您的按键尚未设置任何功能";
                    Text056 = "至少需有一个设置文件";
                    Text057 = "新建";
                    Text058 = "删除";
                    Text059 = "DPI";
                    Text060 = "手移动速度";
                    Text061 = "加速";
                    Text062 = "减速";
                    Text063 = "滚轮";
                    Text064 = "开启";
                    Text065 = "关闭";
                    Text066 = "开启表面校准";
                    Text067 = "抬起高度";
                    Text068 = "若您的鼠标跟踪出现问题，请按住左键和滚轮5秒钟以重置鼠标。";
                    Text069 = "设置";
                    Text070 = "固件版本:";
                    Text071 = "软件版本:";
                    Text072 = "检查更新";
                    Text073 = "关闭";
                    Text074 = "未找到文件！";
                    Text075 = "请安装 PDF Reader";
                    Text076 = "警告";
                    Text077 = "您的软件已升级至最新。";
                    Text078 = "您的 ROG 设备有一个重要更新。";
                    Text079 = "更新";
                    Text080 = "否";
                    Text081 = "无法更新软件。请检查网络连接，然后点击“重试”。";
                    Text082 = "没有足够的存储空间供软件下载。至少需要 100MB 空间。";
                    Text083 = "开始";
                    Text084 = "校准完成。";
                    Text085 = "校准失败。";
                    Text086 = "录制";
                    Text087 = "停止";
                    Text088 = "正在检查";
                    Text089 = "检查更新";
                    Text090 = "重试";
                    Text091 = "ROG 更新工具";
                    Text092 = "准备更新固件。如要继续，请按“下一步”。";
                    Text093 = "下一步";
                    Text094 = "退出";
                    Text095 = "校准重置完成。";
                    // Text096 and Text097 quote the two profile areas with curly quotation marks
                    // around the same words as Text006 and Text007, and Text201 quotes Text006 the
                    // same way. Renaming either caption means editing these sentences too.
                    Text096 = "“鼠标端设置文件”保存于鼠标的内存中。按下“保存”应用更改。";
                    Text097 = "“电脑端设置文件”保存于电脑中。将其拖曳到“鼠标端设置文件”部分即可应用此设置文件。";
                    Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                    Text099 = "确定";
                    Text100 = "多媒体";
                    Text101 = "ms";
                    Text102 = "请连接 ROG Armoury 设备。";
                    Text103 = "Unable to update";
                    Text104 = "通知";
                    Text105 = "更新完成之前请勿拔除任何已经连接的ROG设备或将电脑关机。";
                    Text106 = "您的 ROG 设备有一个重要更新。";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "您的设备需要更新固件。";
                    Text110 = "您的设备需要更新固件。";
                    Text111 = "英文";
                    Text112 = "法文";
                    Text113 = "德文";
                    Text114 = "意大利文";
                    Text115 = "西班牙文";
                    Text116 = "葡萄牙文";
                    Text117 = "俄文";
                    Text118 = "中文（繁体）";
                    Text119 = "中文（简体）";
                    Text120 = "日文";
                    Text121 = "韩文";
                    Text122 = "有更改尚未保存。仍然要退出吗？";
                    Text123 = "土耳其文";
                    Text200 = "清除";
                    Text201 = "将设置文件拖曳到“鼠标端设置文件”部分即可应用此设置文件。";
                    Text202 = "不再显示此信息。";
                    Text203 = "亮度";
                    Text204 = "关闭";
                    // The leading spaces in Text205 and Text207 are part of the displayed value,
                    // one space for Text205 and three for Text207. The traditional Chinese branch
                    // uses the same padding. Trimming these strings changes how the one-character
                    // words are placed.
                    Text205 = " 暗";
                    Text206 = "一般";
                    Text207 = "   亮";
                    Text208 = "键盘功能";
                    // Unlike most branches, Text209 does not name a numeric range of profiles. It
                    // refers to the other profiles in general, so it carries no number that would
                    // need editing if the range changed.
                    Text209 = "此为标准设置档，所有设置为默认的，无法调整。请切换到其他设置档做自定义调整。";

                    //2013/12/25
                    Text210 = "电源";
                    Text211 = "灯效";
                    Text212 = "颜色";
                    Text213 = "色彩模式";
                    Text214 = "自定义模式";
                    Text215 = "按钮响应";
                    Text216 = "恒亮";
                    Text217 = "触发";
                    Text218 = "多彩循环";
                    Text219 = "随机";
                    Text220 = "电量显示";
                    Text221 = "滚轮";
                    Text222 = "侧键";

                    //2013/12/26
                    Text223 = "跳过固件更新检查。您可以在设置中开启此功能。";
                    Text224 = "无线模式下的省电选项";
                    Text225 = "进入睡眠模式等待时间：";
                    Text226 = "低于此电池电量时所有灯光闪烁：";
                    Text227 = "分钟";

                    //2014/1/2
                    Text228 = "上视图";
                    Text229 = "侧视图";

                    //2014/1/20
                    Text230 = "底座固件版本:";
                    Text231 = "鼠标固件版本:";
                    Text232 = "语言别";
                    Text233 = "启动";
                    Text234 = "开启 Armoury";
                    Text235 = "检查固件更新";
                    Text236 = "链接";
                    Text237 = "应用";
                    Text238 = "链接到程序";
                    Text239 = "设置文件快捷键";
                    Text240 = "Profile Switch";
                    Text241 = "开启 X-Y 灵敏度";
                    Text242 = "同步各区灯效";
                    Text243 = "鼠标";
                    Text244 = "Logo";
                    Text245 = "永不";
                    Text246 = "不断重复";
                    Text247 = "重复次数";
                    Text248 = "不重复";
                    Text249 = "导入宏";

                    //2014/4/23
                    Text250 = "有线模式";
                    Text251 = "无线模式";

                    //2014/4/28
                    Text252 = "DPI";
                    // The ASCII space after the first full-width full stop is part of Text253.
                    Text253 = "鼠标固件也需要更新。 切换至有线模式以进行鼠标固件更新。";
                    Text254 = "切换至有线模式以进行鼠标固件更新。";
                    Text255 = "DPI 切换";
                   
                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";
                  

                    break;

                //  Japanese
                case 1041:
                    // This is the only branch that sets a different font name. Every other branch
                    // sets the same name as the English default.
                    FontName = "MS P Gothic";
                    // 1041 = 1 × 1024 + 17, so the single Japanese id has primary language 17 and
                    // sublanguage 1. No other id with primary 17 has a label, so any other one
                    // falls to the English default.
                    Text124 = "ROG Armoury";
                    // Text125 and Text001 are the same katakana word here, and the button captions
                    // Text016–Text023 begin with it.
                    Text125 = "ボタン";
                    Text126 = "Wheel Function";
                    Text127 = "上にスクロール";
                    Text128 = "下にスクロール";
                    Text129 = "マウス機能";
                    Text130 = "左クリック";
                    Text131 = "右クリック";
                    Text132 = "ホイールクリック";
                    Text133 = "戻る";
                    Text134 = "進む";
                    Text135 = "キーボード機能";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "ダブルクリック";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "マクロ";
                    Text141 = "左にスクロール";
                    Text142 = "右にスクロール";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "感度";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "無効";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "ウインドウを閉じる";
                    Text160 = "デスクトップの表示";
                    Text161 = "Return to original size";
                    Text162 = "切り取り";
                    Text163 = "コピー";
                    Text164 = "貼り付け";
                    Text165 = "元に戻す";
                    Text166 = "Re-act";
                    Text167 = "音量を上げる";
                    Text168 = "音量を下げる";
                    Text169 = "ミュート";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "再生/一時停止";
                    Text175 = "前のトラック";
                    Text176 = "次のトラック";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "再生";
                    Text183 = "停止";
                    // Text184–Text186 and Text190 are among the longest values in the file;
                    // Text186 is several sentences long. Each is a single string without a line
                    // feed.
                    Text184 = "感度：DPI(Dots Per Inch)は、マウスを実際に1インチ移動した際に発生する移動距離を表しています。";
                    Text185 = "アングルスナップは、センサーの動きに対して補正を行い、ポインターの移動が直線的になるよう調整することができます。（直線補正）";
                    Text186 = "ポーリングレートは、1秒間に情報を送信する回数です。ポーリングレートを高く設定すると、コンピューターがマウスの状態に関する情報を受け取る頻度が増え、マウスポインターの応答速度が向上しますが、CPUリソースの使用量も増加します。";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "加速/減速は、センサーが感知するマウスの動作速度がしきい値に達した場合に増減させる感度(DPI)を設定することができます。";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "警告";
                    Text194 = "";
                    Text195 = "左クリック機能は必ず1箇所以上に設定して下さい。";
                    Text196 = "マクロを登録する空きスペースがありません。";
                    Text197 = "ボタンに機能が割り当てられていません。";
                    // Text198, Text073 and Text094 all hold the same word here, so three captions
                    // with different roles show one word in this language.
                    Text198 = "閉じる";
                    Text199 = "ROG Armouryを開く";

                    Text001 = "ボタン";
                    Text002 = "パフォーマンス";
                    // The space between the Latin letters and the katakana is part of Text003.
                    Text003 = "LED ライト";
                    // Text004 carries a second term in parentheses, which makes this section
                    // caption several times the length of the English one.
                    Text004 = "キャリブレーション (較正)";
                    Text005 = "マクロ";
                    Text006 = "オンボードメモリ設定";
                    Text007 = "ソフトウェア設定";
                    Text008 = "デフォルト";
                    Text009 = "保存";
                    Text010 = "キャンセル";
                    Text011 = "マウス機能";
                    Text012 = "削除";
                    Text013 = "編集";
                    Text014 = "Windows ショートカット";
                    Text015 = "次の機能に変更:";
                    Text016 = "ボタン1";
                    Text017 = "ボタン2";
                    Text018 = "ボタン3";
                    Text019 = "ボタン4";
                    Text020 = "ボタン5";
                    Text021 = "ボタン6";
                    Text022 = "ボタン7";
                    Text023 = "ボタン8";
                    Text024 = "アングルスナップ";
                    Text025 = "ポーリングレート (応答時間)";
                    Text026 = "加速/減速";
                    Text027 = "スタートアップに登録";
                    Text028 = "感度 (ライトオン時）";
                    Text029 = "感度 (ライトオフ時）";
                    Text030 = "感度";
                    Text031 = "マウスの動作";
                    Text032 = "ロゴの点灯方法";
                    Text033 = "ゆっくり点滅";
                    Text034 = "常に点灯";
                    Text035 = "LEDライト";
                    Text036 = "ROG ロゴ";
                    Text037 = "較正リスト";
                    Text038 = "マウスコンフィグ";
                    Text039 = "表面識別較正を開く";
                    Text040 = "プリセット";
                    Text041 = "手動キャリブレーション";
                    Text042 = "布製マウスパッド";
                    Text043 = "金属製マウスパッド";
                    Text044 = "プラスチック製マウスパッド";
                    Text045 = "ガラス製マウスパッド";
                    Text046 = "木目調";
                    Text047 = "マウスパッドをキャリブレーション  (較正)  するには、マウスカーソルが移動し始めるまでマウスを動かし続けてください。";
                    Text048 = "間隔を記録";
                    Text049 = "間隔を設定";
                    Text050 = "間隔なし";
                    Text051 = "ファイルに問題があります";
                    Text052 = "警告";
                    Text053 = "左クリック機能は必ず1箇所以上に設定して下さい。";
                    Text054 = "マクロを登録する空きスペースがありません。";
                    Text055 = "ボタンに機能が割り当てられていません。";
                    // The digit in Text056 is the full-width form, not an ASCII digit, and it
                    // stays that way on screen.
                    Text056 = "少なくとも１つのプロファイルが必要です。";
                    Text057 = "新規";
                    Text058 = "削除";
                    Text059 = "DPI";
                    Text060 = "マウスの動作";
                    Text061 = "加速";
                    Text062 = "減速";
                    Text063 = "スクロールホイール";
                    Text064 = "オン";
                    Text065 = "オフ";
                    Text066 = "表面識別較正を有効にする";
                    Text067 = "リフトオフディスタンス";
                    Text068 = "トラッキングの問題が発生している場合は、マウスの左ボタンとセンターホイールのホイールクリックを同時に5秒間押し続けて、マウスをリセットしてください。";
                    Text069 = "設定";
                    Text070 = "ファームウェアバージョン:";
                    Text071 = "ソフトウェアバージョン:";
                    Text072 = "更新の確認";
                    Text073 = "閉じる";
                    Text074 = "ファイルが見つかりません！";
                    Text075 = "PDFビューアをインストールしてください";
                    Text076 = "警告";
                    Text077 = "お使いのソフトウェアは最新の状態です。";
                    Text078 = "ROGデバイス用の重要な更新プログラムが利用可能です。";
                    Text079 = "更新";
                    Text080 = "いいえ";
                    // The retry button is quoted with corner brackets around the same word as
                    // Text090. The traditional Chinese branch uses the same brackets.
                    Text081 = "ソフトウェアを更新できません。インターネットに接続されていることを確認し、「再試行」をクリックしてください。";
                    Text082 = "空き容量が不足しているため、このアイテムをダウンロードできません。ダウンロードするには、100MB 以上の空き容量が必要です。";
                    Text083 = "開始";
                    Text084 = "キャリブレーションが完了しました。";
                    Text085 = "キャリブレーションに失敗しました。";
                    Text086 = "記録";
                    Text087 = "停止";
                    Text088 = "更新プログラムの確認";
                    Text089 = "更新プログラムを確認しています";
                    Text090 = "再試行";
                    Text091 = "ROG更新ツール";
                    // Text092 quotes the Text093 caption in corner brackets, so the two fields
                    // share one word that must change together.
                    Text092 = "ファームウェアの更新を実行します。「次へ」をクリックしてください。";
                    Text093 = "次へ";
                    Text094 = "閉じる";
                    Text095 = "キャリブレーションのリセットが完了しました。";
                    // Text096 quotes Text006 and Text009, and Text097 quotes Text007 and Text006,
                    // each in corner brackets. Renaming any of those captions leaves these
                    // sentences unchanged.
                    Text096 = "「オンボードメモリ設定」は、プロファイルをマウス本体に内蔵されるフラッシュメモリーに保存します。変更を適用するには「保存」をクリックします。";
                    Text097 = "「ソフトウェア設定」は、プロファイルをコンピューター上のソフトウェアに保存します。マウスにプロファイルを適用するには、プロファイルを「オンボードメモリ設定」にドラッグしてドロップください。";
                    Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                    // Text099 keeps two Latin capitals in this branch, as it does in the English,
                    // French, German, Italian, Portuguese and Russian ones. The other branches use
                    // a word in their own script.
                    Text099 = "OK";
                    Text100 = "マルチメディア";
                    Text101 = "ms";
                    Text102 = "ROG Armoury 対応デバイスを接続してください。";
                    Text103 = "Unable to update";
                    Text104 = "通知";
                    Text105 = "更新中はコンピューターの電源を切ったり、ROGデバイスを抜いたりしないでください。";
                    Text106 = "ROGデバイス用の重要な更新プログラムが利用可能です。";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "お使いのデバイスはファームウェアの更新が必要です。";
                    Text110 = "お使いのデバイスはファームウェアの更新が必要です。";
                    Text111 = "英語";
                    Text112 = "フランス語";
                    Text113 = "ドイツ語";
                    Text114 = "イタリア語";
                    Text115 = "スペイン語";
                    Text116 = "ポルトガル語";
                    Text117 = "ロシア語";
                    Text118 = "中国語 (繁体字)";
                    Text119 = "中国語 (簡体字)";
                    Text120 = "日本語";
                    Text121 = "韓国語";
                    Text122 = "変更が保存されていません。終了しますか？";
                    Text123 = "トルコ語";
                    Text200 = "消去";
                    Text201 = "マウスにプロファイルを適用するには、プロファイルを「オンボードメモリ」にドラッグしてドロップください。";
                    Text202 = "今後、このメッセージを表示しない。";
                    Text203 = "輝度";
                    Text204 = "オフ";
                    Text205 = "暗い";
                    Text206 = "普通";
                    Text207 = "明るい";
                    Text208 = "キーボード機能";
                    // The range is written with a full-width tilde between two ASCII digits, and
                    // both digits are part of the string.
                    Text209 = "既定のプロファイルを変更することはできません。カスタマイズするにはプロファイル 1 ～ 5 を選択してください。";

                    //2013/12/25
                    Text210 = "省電力設定";
                    Text211 = "発光パターン";
                    Text212 = "カラー";
                    Text213 = "カラーパターン";
                    Text214 = "カラーパターン調整";
                    Text215 = "ボタン感度";
                    Text216 = "常時点灯";
                    Text217 = "クリック";
                    Text218 = "グラデーション";
                    Text219 = "ランダム";
                    Text220 = "バッテリー残量";
                    Text221 = "スクロールホイール";
                    Text222 = "サイドボタン";

                    //2013/12/26
                    Text223 = "ファームウェアの更新チェックをスキップします。ファームウェアの更新チェックは設定画面から変更することができます。";
                    Text224 = "ワイヤレス使用時の節電オプション";
                    Text225 = "スリープモードに移行するまでの時間";
                    Text226 = "LEDを点滅させるバッテリー残量";
                    Text227 = "分";
                    Text228 = "上面";
                    Text229 = "側面";

                    //2014/1/20
                    Text230 = "ドック ファームウェア バージョン";
                    Text231 = "マウス ファームウェア バージョン";
                    Text232 = "表示言語";
                    Text233 = "スタートアップ設定";
                    Text234 = "起動時に自動実行";
                    Text235 = "ファームウェアの更新をチェック";
                    // Text236 mixes a Latin word and katakana separated by a space.
                    Text236 = "Web リンク";
                    Text237 = "適用";
                    Text238 = "アプリの関連付け";
                    Text239 = "ホットキー";
                    Text240 = "Profile Switch";
                    Text241 = "X/Y軸別の感度設定を有効";
                    Text242 = "すべてのLEDで同じ設定を使用";
                    Text243 = "マウス";
                    Text244 = "ロゴ";
                    Text245 = "なし";
                    Text246 = "繰り返し（ループ）";
                    Text247 = "指定回数";
                    Text248 = "1回のみ";
                    Text249 = "マクロをインポートする";

                    //2014/4/23
                    Text250 = "有線モード";
                    Text251 = "無線モード";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "マウス本体のファームウェア更新が必要です。 マウス本体のファームウェアを更新するために、マウス本体とパソコンをUSBケーブルで接続してください。";
                    Text254 = "マウス本体のファームウェアを更新するために、マウス本体とパソコンをUSBケーブルで接続してください。";
                    Text255 = "DPI スイッチ";
                    
                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";
                    break;

                //  Chinese - Traditional - TW
                case 1028:

                //  Chinese - Hong Kong
                case 3076:

                    // Two ids share this branch through stacked labels with no statements between
                    // them: 1028 and 3076. The comment between the labels is not a statement, so
                    // the labels still run together into this one section.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    // Text125 is the English word here while Text001 is in Chinese, so the two
                    // differ in this branch, although they coincide in the simplified Chinese and
                    // Japanese ones.
                    Text125 = "Button";
                    Text126 = "Wheel Function";
                    Text127 = "向上捲動";
                    Text128 = "向下捲動";
                    Text129 = "滑鼠功能";
                    Text130 = "左鍵點擊";
                    Text131 = "右鍵點擊";
                    Text132 = "滾輪點擊";
                    Text133 = "後退";
                    Text134 = "前進";
                    Text135 = "鍵盤功能";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "雙擊";
                    Text139 = "Keep Shot(Keyboard)";
                    // Text140 and Text005 hold the same two characters here.
                    Text140 = "巨集";
                    Text141 = "向左捲動";
                    Text142 = "向右捲動";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "靈敏度";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    // Text156, Text065, Text073 and Text204 hold the same two characters in this
                    // branch, as the matching four do in the simplified Chinese branch.
                    Text156 = "關閉";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "關閉應用程式";
                    Text160 = "顯示桌面";
                    Text161 = "Return to original size";
                    Text162 = "剪下";
                    Text163 = "複製";
                    Text164 = "貼上";
                    Text165 = "復原";
                    Text166 = "Re-act";
                    Text167 = "音量增大";
                    Text168 = "音量減小";
                    Text169 = "靜音";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "播放/暫停";
                    Text175 = "上一軌";
                    Text176 = "下一軌";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "播放";
                    Text183 = "停止";
                    Text184 = "DPI 表示當滑鼠傳感器在滑鼠墊上移動一吋的距離時，螢幕上的游標移動的點數。";
                    Text185 = "角度捕捉會修正您的滑鼠輸入以確保游標走直線。";
                    Text186 = "輪詢率指滑鼠傳送訊息給電腦的頻率。較高的輪詢率可提供精確性，但同時也消耗更多的處理器資源。";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    // The two spaces near the end of Text190 are part of the value.
                    Text190 = "當滑鼠傳感器的速度達到臨界值時，可調整加速/減速來增加/減少滑鼠的 DPI  值。";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "警告";
                    Text194 = "";
                    Text195 = "必須有左鍵功能";
                    Text196 = "巨集儲存空間已滿";
                    Text197 = "您的按鍵尚未設定任何功能";
                    Text198 = "離開";
                    Text199 = "開啟 ROG Armoury";

                    Text001 = "按鍵";
                    Text002 = "效能";
                    Text003 = "背光";
                    Text004 = "校準";
                    Text005 = "巨集";
                    Text006 = "滑鼠端設定檔";
                    Text007 = "電腦端設定檔";
                    Text008 = "預設值";
                    Text009 = "儲存";
                    Text010 = "取消";
                    Text011 = "滑鼠功能";
                    Text012 = "刪除";
                    Text013 = "編輯";
                    Text014 = "Windows捷徑";
                    Text015 = "更改為:";
                    Text016 = "按鍵1";
                    Text017 = "按鍵2";
                    Text018 = "按鍵3";
                    Text019 = "按鍵4";
                    Text020 = "按鍵5";
                    Text021 = "按鍵6";
                    Text022 = "按鍵7";
                    Text023 = "按鍵8";
                    Text024 = "角度捕捉";
                    Text025 = "輪詢率";
                    Text026 = "加速/減速";
                    Text027 = "啟動時載入";
                    Text028 = "靈敏度（背光開啟）";
                    Text029 = "靈敏度（背光關閉）";
                    Text030 = "靈敏度";
                    Text031 = "滑鼠動作";
                    Text032 = "LOGO 背光效果";
                    Text033 = "呼吸";
                    Text034 = "穩定";
                    Text035 = "背光開關";
                    Text036 = "ROG 標誌";
                    Text037 = "表面材質";
                    Text038 = "設定滑鼠";
                    Text039 = "開啟表面校準";
                    Text040 = "預設表面";
                    Text041 = "手動校準";
                    Text042 = "布墊";
                    Text043 = "金屬墊";
                    Text044 = "塑料墊";
                    Text045 = "玻璃墊";
                    Text046 = "木質表面";
                    Text047 = "若要校準滑鼠墊，請持續移動您的滑鼠直到滑鼠游標開始移動。";
                    Text048 = "記錄延遲";
                    Text049 = "固定延遲";
                    Text050 = "無延遲";
                    Text051 = "檔案損毀";
                    Text052 = "警告";
                    Text053 = "必須有左鍵功能";
                    Text054 = "巨集儲存空間已滿";
                    Text055 = "您的按鍵尚未設定任何功能";
                    Text056 = "至少需有一個設定檔";
                    Text057 = "新增";
                    Text058 = "刪除";
                    Text059 = "DPI";
                    Text060 = "手移動速度";
                    Text061 = "加速";
                    Text062 = "減速";
                    Text063 = "滾輪";
                    Text064 = "開啟";
                    Text065 = "關閉";
                    Text066 = "開啟表面校準";
                    Text067 = "抬起高度";
                    Text068 = "若您的滑鼠跟蹤出現問題，請按住左鍵和滾輪5秒鐘以重置滑鼠。";
                    Text069 = "設定";
                    Text070 = "韌體版本:";
                    Text071 = "軟體版本:";
                    Text072 = "檢查更新";
                    Text073 = "關閉";
                    Text074 = "未找到檔案！";
                    Text075 = "請安裝 PDF Reader";
                    Text076 = "警告";
                    Text077 = "您的軟體已升級至最新。";
                    Text078 = "您的 ROG 裝置有一個重要更新。";
                    Text079 = "更新";
                    Text080 = "否";
                    // Text081 and Text092 in this branch quote Text090 and Text093 in corner
                    // brackets, as the Japanese branch does.
                    Text081 = "無法更新軟體。請檢查網路連線，然後點選「重試」。";
                    Text082 = "沒有足夠的儲存空間供軟體下載。至少需要 100MB 空間。";
                    Text083 = "開始";
                    Text084 = "校準完成。";
                    Text085 = "校準失敗。";
                    Text086 = "錄製";
                    Text087 = "停止";
                    Text088 = "檢查中";
                    Text089 = "檢查更新";
                    Text090 = "重試";
                    Text091 = "ROG 更新工具";
                    Text092 = "準備更新韌體。如要繼續。請按「下一步」。";
                    Text093 = "下一步";
                    Text094 = "離開";
                    Text095 = "校準重置完成。";
                    // Text096 and Text097 quote Text006, Text009 and Text007 in corner brackets. A
                    // renamed caption must also be changed in these sentences and in Text201.
                    Text096 = "「滑鼠端設定檔」儲存於滑鼠的記憶體中，按下「儲存」套用更改。";
                    Text097 = "「電腦端設定檔」儲存於電腦中。將其拖曳到「滑鼠端設定檔」部份即可套用此設定檔。";
                    Text098 = "";
                    Text099 = "確定";
                    Text100 = "多媒體";
                    Text101 = "ms";
                    Text102 = "請連接 ROG Armoury 裝置。";
                    Text103 = "Unable to update";
                    Text104 = "通知";
                    Text105 = "更新完成之前請勿拔除任何已經連接的ROG裝置或將電腦關機。";
                    Text106 = "您的 ROG 裝置有一個重要更新。";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "您的裝置需要更新韌體。";
                    Text110 = "您的裝置需要更新韌體。";
                    Text111 = "英文";
                    Text112 = "法文";
                    Text113 = "德文";
                    Text114 = "義大利文";
                    Text115 = "西班牙文";
                    Text116 = "葡萄牙文";
                    Text117 = "俄文";
                    Text118 = "中文（繁體）";
                    Text119 = "中文（簡體）";
                    Text120 = "日文";
                    Text121 = "韓文";
                    Text122 = "有更改尚未儲存。仍然要離開嗎？";
                    Text123 = "土耳其文";
                    Text200 = "清除";
                    Text201 = "將設定檔拖曳到「滑鼠端設定檔」區域即可套用此設定檔。";
                    Text202 = "不再顯示此訊息。";
                    Text203 = "亮度";
                    Text204 = "關閉";
                    Text205 = " 暗";
                    Text206 = "一般";
                    Text207 = "   亮";
                    Text208 = "鍵盤功能";
                    Text209 = "此為標準設定檔, 所有設定為預設, 無法調整。請切換到其他設定檔做客製化調整.";

                    //2013/12/25
                    Text210 = "電源";
                    Text211 = "燈效";
                    Text212 = "顏色";
                    Text213 = "色彩模式";
                    Text214 = "自訂模式";
                    Text215 = "按鍵響應";
                    Text216 = "恆亮";
                    Text217 = "觸發";
                    Text218 = "多彩循環";
                    Text219 = "隨機";
                    Text220 = "電量顯示";
                    Text221 = "滾輪";
                    Text222 = "側鍵";

                    //2013/12/26
                    Text223 = "跳過韌體更新檢查。您可以在設定中開啟此功能。";
                    Text224 = "無線模式下的省電選項";
                    Text225 = "進入睡眠模式等待時間：";
                    Text226 = "低於此電池電量時所有燈光閃爍：";
                    Text227 = "分鐘";
                    
                    //2014/1/2
                    Text228 = "上視圖";
                    Text229 = "側視圖";

                    //2014/1/20
                    Text230 = "底座韌體版本:";
                    Text231 = "滑鼠韌體版本:";
                    Text232 = "語言別";
                    Text233 = "啟動";
                    Text234 = "開啟 Armoury";
                    Text235 = "檢查韌體更新";
                    Text236 = "連結";
                    Text237 = "套用";
                    Text238 = "連結到程式";
                    Text239 = "設定檔快捷鍵";
                    Text240 = "Profile Switch";
                    Text241 = "開啟 X-Y 靈敏度";
                    Text242 = "同步各區燈效";
                    Text243 = "滑鼠";
                    Text244 = "Logo";
                    Text245 = "永不";
                    Text246 = "不斷重複";
                    Text247 = "重複次數";
                    Text248 = "不重複";
                    Text249 = "匯入巨集";

                    //2014/4/23
                    Text250 = "有線模式";
                    Text251 = "無線模式";
                    
                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "滑鼠韌體也需要更新。 切換至有線模式以進行滑鼠韌體更新。";
                    Text254 = "切換至有線模式以進行滑鼠韌體更新";
                    Text255 = "DPI 切換";
        
                    ASLink = "http://www.vendor.example/";
                    // This branch's FBLink differs from the default in its path, so a change to
                    // the default link does not reach ids 1028 and 3076.
                    FBLink = "https://social.example/vendor.tw";
                    break;

                //French
                case 1036:
                // 1036, 2060, 3084, 4108 and 5132 share primary language 12 (1036 & 0x3FF = 12)
                // and step by 1024. A French id outside this list gets the English texts.
                case 2060:
                // An id such as 6156 = 6 × 1024 + 12 has the French primary language but no label,
                // so it reaches default and gets the English texts. Covering it means adding its
                // label to this list.
                case 3084:
                case 4108:
                case 5132:

                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Bouton";
                    Text126 = "Wheel Function";
                    Text127 = "Défilement haut";
                    Text128 = "Défilement bas";
                    Text129 = "Fonction de souris";
                    Text130 = "Clic gauche";
                    Text131 = "Clic droit";
                    Text132 = "Clic central";
                    Text133 = "Précédent";
                    Text134 = "Suivant";
                    Text135 = "Fonction de clavier";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Double clic";
                    Text139 = "Keep Shot(Keyboard)";
                    // Text140 and Text005 are plural here, one in mixed case and one in capitals.
                    Text140 = "Macros";
                    Text141 = "Défilement gauche";
                    Text142 = "Défilement droit";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Sensibilité";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Désactiver";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Fermer application";
                    Text160 = "Afficher le Bureau";
                    Text161 = "Return to original size";
                    Text162 = "Couper";
                    Text163 = "Copier";
                    Text164 = "Coller";
                    Text165 = "Annuler";
                    Text166 = "Re-act";
                    // The plus and minus in Text167 and Text168 are ASCII signs after a space,
                    // which makes these labels shorter than in most branches.
                    Text167 = "Volume +";
                    Text168 = "Volume -";
                    Text169 = "Sourdine";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Lecture/Pause";
                    Text175 = "Piste précédente";
                    Text176 = "Piste suivante";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "Play";
                    Text183 = "Arrêt";
                    Text184 = "La valeur DPI (Dots Per Inch - Point par Pouce en français) représente une unité de précision communément utilisée pour définir la résolution d'une souris.";
                    Text185 = "La fonction Angle Snapping altère de manière subtile la saisie de la souris afin de garder vos lignes droites.";
                    Text186 = "La fréquence  de scrutation correspond aux intervalles auxquels l'ordinateur récupère les données de votre souris. Un intervalle élevé peut améliorer la précision mais consomme plus de ressources.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Réglez l'accélération ou la décélération pour augmenter ou baisser la valeur DPI de votre souris lorsque la vitesse de cette dernière atteint la valeur limite.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Avertissement";
                    Text194 = "";
                    Text195 = "Doit contenir le bouton de clic gauche";
                    Text196 = "Espace de stockage insuffisant";
                    Text197 = "Aucune fonction n'a été assignée au bouton";
                    Text198 = "Quitter";
                    Text199 = "Ouvrir ROG Armoury";
                    Text001 = "BOUTONS";
                    Text002 = "PERFORMANCES";
                    Text003 = "ÉCLAIRAGE";
                    Text004 = "CALIBRAGE";
                    Text005 = "MACROS";
                    Text006 = "Profil sur souris";
                    Text007 = "Profil sur PC";
                    // Accented capitals such as É are single non-ASCII characters in these
                    // captions.
                    Text008 = "PAR DÉFAUT";
                    // Text009 and Text086 hold the same word in this branch, so the save and
                    // record captions look identical in French.
                    Text009 = "ENREGISTRER";
                    Text010 = "ANNULER";
                    Text011 = "Fonction de souris";
                    Text012 = "Supprimer";
                    Text013 = "Éditer";
                    Text014 = "Raccourci Windows";
                    // A space precedes the colon here, as it precedes the exclamation mark in
                    // Text074. The spacing is part of each value.
                    Text015 = "Modifier comme :";
                    Text016 = "Bouton 1";
                    Text017 = "Bouton 2";
                    Text018 = "Bouton 3";
                    Text019 = "Bouton 4";
                    Text020 = "Bouton 5";
                    Text021 = "Bouton 6";
                    Text022 = "Bouton 7";
                    Text023 = "Bouton 8";
                    // Text024 has only one space between its words, unlike the English value.
                    Text024 = "ANGLE SNAPPING";
                    Text025 = "FRÉQUENCE DE SCRUTATION";
                    Text026 = "ACCÉLÉRATION / DÉCÉLÉRATION";
                    Text027 = "Activer au démarrage";
                    // The \n splits these labels over two lines, while the English ones fit on
                    // one. Whatever shows Text028, Text029 or Text229 receives one line or two
                    // depending on the language. The Italian, Portuguese, Spanish and Turkish
                    // branches do the same for several view and wheel labels.
                    Text028 = "SENSIBILITÉ \n(AVEC ÉCLAIRAGE)";
                    Text029 = "SENSIBILITÉ \n(SANS ÉCLAIRAGE)";
                    Text030 = "Sensibilité";
                    Text031 = "Mouvement de souris";
                    Text032 = "ÉCLAIRAGE DU LOGO";
                    Text033 = "Irrégulier";
                    Text034 = "Constant";
                    Text035 = "AUTRE TYPE D'ÉCLAIRAGE";
                    Text036 = "ROG Logo";
                    Text037 = "Liste des surfaces";
                    Text038 = "Configuration de la souris";
                    Text039 = "Activer la configuration des surfaces";
                    Text040 = "Surfaces existantes";
                    Text041 = "Configuration manuelle";
                    Text042 = "Tissu";
                    Text043 = "Métallique";
                    Text044 = "Plastique";
                    Text045 = "Verre";
                    Text046 = "Bois";
                    Text047 = "Pour calibrer un tapis de souris, déplacez la souris jusqu'à ce que le curseur se déplace à l'écran.";
                    Text048 = "Délai d'enregistrement";
                    Text049 = "Délai par défaut";
                    Text050 = "Aucun délai";
                    Text051 = "Le fichier est endommagé";
                    Text052 = "Avertissement";
                    Text053 = "Doit contenir le bouton de clic gauche";
                    Text054 = "Espace de stockage insuffisant";
                    Text055 = "Aucune fonction n'a été assignée au bouton";
                    Text056 = "Au moins 1 profil est requis";
                    Text057 = "Nouveau";
                    Text058 = "Supprimer";
                    Text059 = "DPI";
                    Text060 = "Vitesse de déplacement de main";
                    Text061 = "Accélération";
                    Text062 = "Décélération";
                    Text063 = "Molette";
                    Text064 = "OUI";
                    Text065 = "NON";
                    Text066 = "Activer la configuration de surface";
                    Text067 = "Décrochage du curseur";
                    Text068 = "Si vous rencontrez des problèmes de pistage, veuillez réinitialiser manuellement la souris en appuyant simultanément et pendant 5 secondes sur le bouton gauche et central.";
                    Text069 = "Paramètres";
                    Text070 = "Version du microprogramme:";
                    Text071 = "Version du logiciel:";
                    Text072 = "MISE À JOUR";
                    Text073 = "FERMER";
                    Text074 = "Fichier introuvable !";
                    // Text075 is a full sentence here, much longer than the English prompt.
                    Text075 = "Veuillez installer un logiciel prenant en charge la lecture de fichiers PDF.";
                    Text076 = "Mise en garde";
                    Text077 = "Votre logiciel est à jour.";
                    Text078 = "Une mise à jour critique est disponible pour votre dispositif ROG.";
                    Text079 = "METTRE À JOUR";
                    Text080 = "NON";
                    Text081 = "Impossible d'effectuer la mise à jour. Veuillez vérifier l'état de votre connexion Internet, puis réessayez.";
                    Text082 = "L'espace de stockage est insuffisant pour le téléchargement du fichier de mise à jour. Veuillez libérer un minimum de 100 Mo.";
                    Text083 = "DÉMARRER";
                    Text084 = "Calibrage terminé";
                    Text085 = "Échec du calibrage";
                    Text086 = "ENREGISTRER";
                    Text087 = "ARRÊTER";
                    Text088 = "Vérification";
                    // Text089 is a long phrase here, while Text088 is a single word.
                    Text089 = "Vérification de la disponibilité d'une mise à jour en cours";
                    Text090 = "RÉESSAYER";
                    Text091 = "Outil de mise à jour ROG";
                    Text092 = "Le processus de mise à jour va démarrer. Pour continuer, cliquez sur SUIVANT.";
                    Text093 = "SUIVANT";
                    Text094 = "Quitter";
                    Text095 = "Réinitialisation du calibrage terminée.";
                    // \" puts a literal double quote into the text. Other branches quote the same
                    // section names with single quotes or typographic marks, so the quoting style
                    // is part of each translation.
                    Text096 = "Les profils de la section \"Profil sur souris \"sont enregistrés dans la mémoire interne de la souris. Cliquez sur \"ENREGISTRER\" pour sauvegarder les modifications.";
                    Text097 = "Les profils de la section \"Profil sur PC\" sont enregistrés sur votre ordinateur. Appliquez le profil à votre souris en le faisant glisser vers la section \"Profil sur souris\".";
                    Text098 = "La valeur DPI (Dots Per Inch - Point par Pouce en français) représente une unité de précision communément utilisée pour définir la résolution d'une souris.";
                    Text099 = "OK";
                    Text100 = "Multimédia";
                    Text101 = "ms";
                    Text102 = "Veuillez connecter un appareil ROG Armoury.";
                    Text103 = "Unable to update";
                    Text104 = "Notification";
                    Text105 = "Ne pas déconnecter d'appareil ROG ou éteindre votre ordinateur avant que la mise à jour se soit terminée";
                    Text106 = "Une mise à jour critique est disponible pour votre dispositif ROG.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Une mise à jour est disponible pour votre dispositif.";
                    Text110 = "Une mise à jour est disponible pour votre dispositif.";
                    Text111 = "Anglais";
                    Text112 = "Français";
                    Text113 = "Allemand";
                    Text114 = "Italien";
                    Text115 = "Espagnol";
                    Text116 = "Portugais";
                    Text117 = "Russe";
                    Text118 = "Chinois traditionnel";
                    Text119 = "Chinois simplifié";
                    Text120 = "Japonais";
                    Text121 = "Corée";
                    Text122 = "Les modifications apportées n'ont pas été enregistrées. Souhaitez-vous vraiment quitter ?";
                    Text123 = "Turc";
                    Text200 = "EFFACER";
                    // Text201 quotes Text006's caption with escaped double quotes, the same way
                    // Text097 does.
                    Text201 = "Appliquez le profil à votre souris en le faisant glisser vers la section \"Profil sur souris\".";
                    Text202 = "Ne plus afficher ce message.";
                    Text203 = "LUMINOSITÉ";
                    // Text204 holds the same word as Text156 in this branch.
                    Text204 = "Désactiver";
                    Text205 = "Faible";
                    Text206 = "Normale";
                    Text207 = "Forte";
                    Text208 = "Fonction de clavier";
                    Text209 = "Ceci est le profil par défaut. Tous les éléments sont prédéfinis et ne peuvent être modifiés. Vous pouvez personnaliser les profils 1 à 5.";

                    //2013/12/25
                    Text210 = "ALIMENTATION";
                    Text211 = "EFFET";
                    Text212 = "COULEUR";
                    Text213 = "PALETTE DE COULEUR";
                    Text214 = "PERSONNALISER LA COULEUR";
                    Text215 = "SENSIBILITÉ DU BOUTON";
                    Text216 = "Fixe";
                    Text217 = "Coup de feu";
                    Text218 = "Cycle de couleur";
                    Text219 = "Aléatoire";
                    Text220 = "Mode batterie";
                    Text221 = "Molette";
                    Text222 = "Boutons latéraux";

                    //2013/12/26
                    Text223 = "Ignorer la recherche des mises à jour du firmware. Pour activer cette fonction, allez dans PARAMÈTRES.";
                    Text224 = "Options d'économie d'énergie en mode sans fil";
                    Text225 = "Basculer en mode veille après un délai d'inactivité de :";
                    Text226 = "Les voyants lumineux clignotent lorsque le niveau d'alimentation est de :";
                    Text227 = "min";
                    // Text228 is one word while Text229 contains a line feed, so the two view
                    // labels have different line counts in this branch.
                    Text228 = "Dessus";
                    Text229 = "Vue \nlatérale";

                    //2014/1/20
                    Text230 = "Version du firmware de la station d'accueil:";
                    Text231 = "Version du firmware de la souris:";
                    Text232 = "LANGUE";
                    Text233 = "DÉMARRAGE";
                    Text234 = "Lancer Armoury";
                    Text235 = "Rechercher les mises à jour du firmware";
                    Text236 = "LIEN";
                    Text237 = "Appliquer";
                    Text238 = "Lien vers le programme";
                    Text239 = "Raccourci profil";
                    Text240 = "Profile Switch";
                    Text241 = "Activer la sensibilité X-Y";
                    Text242 = "Synchroniser toutes les zones";
                    Text243 = "SOURIS";
                    Text244 = "Logo";
                    Text245 = "Jamais";
                    Text246 = "Répétitions illimitées";
                    Text247 = "Nombre de répétitions";
                    Text248 = "Pas de répétitions";
                    Text249 = "Importer les macros";

                    //2014/4/23
                    Text250 = "Mode filaire";
                    Text251 = "Mode sans fil";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "Une mise à jour du firmware de la souris est aussi nécessaire. Basculez sur le mode FILAIRE pour procéder à la mise à jour du firmware de la souris.";
                    Text254 = "Basculez sur le mode FILAIRE pour procéder à la mise à jour du firmware de la souris.";
                    Text255 = "Interrupteur DPI";

                    ASLink = "http://www.vendor.example/";
                    // The French FBLink is regional, while ASLink keeps the default value.
                    FBLink = "https://social.example/vendor.fr";
                    break;

                //German
                case 1031:
                // 1031, 2055, 3079, 4103 and 5127 share primary language 7 (1031 & 0x3FF = 7) and
                // step by 1024.
                case 2055:
                // An id such as 6151 = 6 × 1024 + 7 has the German primary language but no label
                // here, so it falls to default.
                case 3079:
                case 4103:
                case 5127:

                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    // Text125 is the plural noun here, while Text016–Text023 use the singular form
                    // before each number.
                    Text125 = "Tasten";
                    Text126 = "Wheel Function";
                    Text127 = "Aufwärts blättern";
                    Text128 = "Abwärts blättern";
                    Text129 = "Mausfunktion";
                    Text130 = "Linksklick";
                    Text131 = "Rechtsklick";
                    Text132 = "Scrollrad-Klick";
                    Text133 = "Rückwärts";
                    Text134 = "Vorwärts";
                    // Text135 and Text208 end differently in this branch, so they are two strings,
                    // not one string under two names.
                    Text135 = "Tastatur Funktionen";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Doppelklick";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Makro";
                    Text141 = "Links blättern";
                    Text142 = "Rechts blättern";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Empfindlichkeit";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Deaktivieren";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Apps schließen";
                    Text160 = "Desktop anzeigen";
                    Text161 = "Return to original size";
                    Text162 = "Ausschneiden";
                    Text163 = "Kopieren";
                    Text164 = "Einfügen";
                    Text165 = "Rückgängig";
                    Text166 = "Re-act";
                    Text167 = "Lautstärke erhöhen";
                    Text168 = "Lautstärke verringern";
                    Text169 = "Stumm";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Wiedergabe/Pause";
                    Text175 = "Vorheriger Titel";
                    Text176 = "Nächster Titel";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    // Text182 holds a single word here, while Text174 pairs that word with the
                    // pause command.
                    Text182 = "Wiedergabe";
                    Text183 = "Stopp";
                    Text184 = "DPI (Punkte/Zoll) meint, um wie viele Punkte sich der Zeiger am Bildschirm bewegt, wenn sich der Maussensor um ein Zoll auf dem Mauspad bewegt.";
                    Text185 = "Winkeleinrastung ändert geschickt Ihre Mauseingabe, damit Ihre Linien gerade bleiben.";
                    Text186 = "Die Pollingrate meint, wie häufig die Maus Informationen an den Computer sendet. Eine hohe Pollingrate kann die Präzision verbessern, erfordert jedoch mehr CPU-Ressourcen.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Passen Sie Beschleunigung/ Verlangsamung zum Erhöhen/ Verringern des DPI-Wertes Ihrer Maus an, wenn die Geschwindigkeit des Maussensors die Schwellwerte erreicht.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Warnung";
                    Text194 = "";
                    Text195 = "Linksklick-Taste erforderlich";
                    Text196 = "Kein Platz für Makroprofile";
                    Text197 = "Keine Funktion zur Taste zugewiesen";
                    Text198 = "Verlassen";
                    Text199 = "ROG-Waffenkammer öffnen";
                    Text001 = "TASTEN";
                    Text002 = "LEISTUNG";
                    Text003 = "LICHT";
                    Text004 = "KALIBRIERUNG";
                    Text005 = "MAKRO";
                    Text006 = "Profil auf Maus";
                    Text007 = "Profil auf PC";
                    Text008 = "STANDARD";
                    Text009 = "SPEICHERN";
                    Text010 = "ABBRECHEN";
                    Text011 = "Mausfunktion";
                    // Text012, Text058 and Text200 all hold the same word in this branch.
                    Text012 = "Löschen";
                    Text013 = "Bearbeiten";
                    Text014 = "Windows-Verknüpfung";
                    Text015 = "Ändern in:";
                    Text016 = "Taste 1";
                    Text017 = "Taste 2";
                    Text018 = "Taste 3";
                    Text019 = "Taste 4";
                    Text020 = "Taste 5";
                    Text021 = "Taste 6";
                    Text022 = "Taste 7";
                    Text023 = "Taste 8";
                    Text024 = "WINKELFESTSTELLUNG";
                    Text025 = "POLLINGRATE";
                    Text026 = "BESCHLEUNIGUNG/VERLANGSAMUNG";
                    Text027 = "Laden beim Start aktivieren";
                    // The trailing space is part of the value and is shown as written.
                    Text028 = "DPI (LED an) ";
                    // Text029 has no trailing space while Text028 has one, so the two labels
                    // differ in length by more than their words.
                    Text029 = "DPI (LED aus)";
                    Text030 = "Empfindlichkeit";
                    Text031 = "Mausbewegung";
                    Text032 = "LOGOLICHTEFFEKTE";
                    Text033 = "Atmend";
                    Text034 = "Stetig";
                    Text035 = "LICHTWECHSEL";
                    Text036 = "ROG Logo";
                    Text037 = "Oberflächenliste";
                    Text038 = "Mauskonfiguration";
                    Text039 = "Oberflächenkalibrierung öffnen";
                    Text040 = "Voreingestellte Oberflächen";
                    Text041 = "Manuelle Kalibrierung";
                    Text042 = "Textil-Mauspad";
                    Text043 = "Metall-Mauspad";
                    Text044 = "Kunststoff-Mauspad";
                    Text045 = "Glas-Mauspad";
                    Text046 = "Holzoberfläche";
                    Text047 = "Bitte bewegen Sie die Maus während der Kalibrierung, bis sich auch der Mauszeiger zu bewegen beginnt.";
                    Text048 = "Verzögerung aufzeichnen";
                    Text049 = "Standardverzögerung";
                    Text050 = "Keine Verzögerung";
                    Text051 = "Datei fehlerhaft";
                    Text052 = "Warnung";
                    Text053 = "Linksklick-Taste erforderlich";
                    Text054 = "Kein Platz für Makroprofile";
                    Text055 = "Keine Funktion zur Taste zugewiesen";
                    Text056 = "Mindestens ein Profil erforderlich";
                    Text057 = "Neu";
                    Text058 = "Löschen";
                    Text059 = "DPI";
                    Text060 = "Geschwindigkeit der Handbewegung";
                    Text061 = "Beschleunigung";
                    Text062 = "Verlangsamung";
                    Text063 = "Scrollrad";
                    // Text064 and Text065 are in capitals, while Text204 is the same word as
                    // Text065 in mixed case.
                    Text064 = "EIN";
                    Text065 = "AUS";
                    Text066 = "Oberflächenkalibrierung aktivieren";
                    Text067 = "Anhebeabstand";
                    Text068 = "Falls Verfolgungsprobleme auftreten, setzen Sie Ihre Maus bitte manuell zurück, indem Sie die linke Taste und das Scrollrad 5 Sekunden gedrückt halten.";
                    // Text069 is in mixed case here, while Text223 names the section in capitals;
                    // each string keeps its own form.
                    Text069 = "Einstellungen";
                    Text070 = "Firmware-Version:";
                    Text071 = "Softwareversion:";
                    Text072 = "Auf Aktualisierungen prüfen";
                    Text073 = "Schließen";
                    Text074 = "Datei nicht gefunden!";
                    Text075 = "Bitte PDF-Reader installieren";
                    Text076 = "Warnung";
                    Text077 = "Ihre Software ist auf dem neuesten Stand.";
                    Text078 = "Es gibt eine wesentliche Aktualisierung für Ihre ROG-Geräte.";
                    Text079 = "Aktualisierung";
                    Text080 = "Nein";
                    Text081 = "Wir können Ihre Software nicht aktualisieren. Bitte prüfen Sie, ob Sie mit dem Internet verbunden sind, klicken Sie dann auf Erneut versuchen.";
                    // A space separates the number and the unit in Text082 here.
                    Text082 = "Es ist nicht genügend Speicherplatz zum Herunterladen der Software verfügbar. Bitte reservieren Sie mindestens 100 MB.";
                    Text083 = "Start";
                    Text084 = "Kalibrierung abgeschlossen.";
                    Text085 = "Kalibrierung fehlgeschlagen.";
                    Text086 = "Aufnahme";
                    Text087 = "Stopp";
                    Text088 = "Prüfe";
                    Text089 = "Prüfe auf Aktualisierungen";
                    Text090 = "Erneut versuchen";
                    Text091 = "ROG-Aktualisierungswerkzeug";
                    Text092 = "Wir sind dabei, Ihre Firmware zu aktualisieren. Klicken Sie zum Fortfahren auf Weiter.";
                    Text093 = "Weiter";
                    Text094 = "Verlassen";
                    Text095 = "Kalibrierungsrücksetzung abgeschlossen.";
                    // The quotation marks are the German low and high forms, which are non-ASCII
                    // characters; Text201 uses them too.
                    Text096 = "Profile im Abschnitt „Mausprofile“ werden im Flash-Speicher der Maus abgelegt. Klicken Sie zur Übernahme der Änderungen für die Maus auf „Speichern“.";
                    Text097 = "Profile im Abschnitt „PC-Profile“ werden auf Ihrem PC abgelegt. Wenden Sie das Profil auf die Maus an, indem Sie es in den Abschnitt „Mausprofile“ ziehen.";
                    Text098 = "DPI (Punkte/Zoll) meint, um wie viele Punkte sich der Zeiger am Bildschirm bewegt, wenn sich der Maussensor um ein Zoll auf dem Mauspad bewegt.";
                    Text099 = "OK";
                    Text100 = "Multimedia";
                    Text101 = "ms";
                    Text102 = "Verbinden Sie bitte ein ROG Armoury-Gerät.";
                    Text103 = "Unable to update";
                    Text104 = "Benachrichtigung";
                    Text105 = "Trennen Sie kein ROG-Gerät und schalten Sie Ihren Computer nicht ab, bis die Aktualisierung abgeschlossen ist";
                    Text106 = "Es gibt eine wesentliche Aktualisierung für Ihre ROG-Geräte.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Ihr Gerät erfordert eine Firmware-Aktualisierung";
                    Text110 = "Ihr Gerät erfordert eine Firmware-Aktualisierung";
                    Text111 = "Englischer";
                    Text112 = "Französisch";
                    Text113 = "Deutsch";
                    Text114 = "Italienisch";
                    Text115 = "Spanisch";
                    Text116 = "Portugiesisch";
                    Text117 = "Russisch";
                    Text118 = "Chinesisch (traditionell)";
                    Text119 = "Chinesisch (vereinfacht)";
                    Text120 = "Japanisch";
                    Text121 = "Koreanisch";
                    Text122 = "Änderungen nicht gespeichert. Dennoch beenden?";
                    Text123 = "Türkisch";
                    Text200 = "Löschen";
                    Text201 = "Wenden Sie das Profil auf die Maus an, indem Sie es in den Abschnitt „Mausprofile“ ziehen.";
                    Text202 = "Diese Meldung nicht mehr anzeigen.";
                    Text203 = "HELLIGKEIT";
                    Text204 = "Aus";
                    Text205 = "Dunkel";
                    Text206 = "Normal";
                    Text207 = "Hell";
                    Text208 = "Tastatur Funktions";
                    Text209 = "Das ist das Standardprofil, alle Elemente sind feststehend. Bitte wählen Sie von Profil 1 bis Profil 5 zum individuellen Anpassen.";

                    //2013/12/25
                    Text210 = "Akku";
                    Text211 = "EFFEKT";
                    Text212 = "FARBE";
                    Text213 = "FARBSCHEMA";
                    Text214 = "SCHEMA ANPASSEN";
                    Text215 = "TASTENREAKTION";
                    Text216 = "Statisch";
                    Text217 = "Auslösen";
                    Text218 = "Farbwechsel";
                    Text219 = "Zufällig";
                    Text220 = "Batteriemodus";
                    Text221 = "Scrollrad";
                    Text222 = "Seitentasten";

                    //2013/12/26
                    Text223 = "Überspringen Sie die Suche nach Firmware Updates. Sie können diese Funktion in den EINSTELLUNGEN aktivieren.";
                    Text224 = "Energiespar-Optionen im WLAN-Modus";
                    Text225 = "Energiesparmodus nach Leerlaufzeit von:";
                    Text226 = "Blinkende Lichter bei Stromstand von:";
                    // Text227 ends with a full stop here, so the abbreviation mark is part of the
                    // unit string.
                    Text227 = "Min.";
                    Text228 = "Oben";
                    Text229 = "Seite";

                    //2014/1/20
                    Text230 = "Dock Firmware Version:";
                    Text231 = "Maus Firmware Version:";
                    Text232 = "SPRACHE";
                    Text233 = "Beim Windows-Start";
                    Text234 = "Armoury starten";
                    Text235 = "Nach Firmware Updates suchen";
                    Text236 = "Social Media";
                    Text237 = "Übernehmen";
                    Text238 = "Mit Programm verknüpfen";
                    Text239 = "Schnelltastenprofil";
                    Text240 = "Profile Switch";
                    // Text241 is a short caption here, naming only the axes and the unit.
                    Text241 = "X-Y DPI";
                    Text242 = "Mit allen Bereichen synchronisieren";
                    Text243 = "MAUS";
                    Text244 = "Logo";
                    Text245 = "Nie";
                    Text246 = "Unendliche Wiederholung";
                    Text247 = "Anzahl der Wiederholungen";
                    Text248 = "Keine Wiederholung";
                    Text249 = "Makros importieren";

                    //2014/4/23
                    Text250 = "LAN-Modus";
                    Text251 = "WLAN-Modus";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "Die Maus-Firmware benötigt ebenfalls eine Aktualisierung. Wechseln Sie zur Maus-Firmwareaktualisierung in den LAN-Modus.";
                    Text254 = "Wechseln Sie zur Maus-Firmwareaktualisierung in den LAN-Modus.";
                    Text255 = "DPI-Schalter";

                    // This is the only branch whose ASLink differs from the default. Every other
                    // branch assigns the same ASLink as the English one.
                    ASLink = "http://de.vendor.example/";
                    // The German FBLink carries a query string different from the default one, so
                    // both link fields in this branch are regional.
                    FBLink = "https://social.example/vendor.de?ref=br_rs";
                    break;

                //Italian
                case 1040:
                // 1040 and 2064 share primary language 16 (1040 & 0x3FF = 16, 2064 = 1040 + 1024).
                case 2064:

                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Pulsante";
                    Text126 = "Wheel Function";
                    Text127 = "Scorri in alto";
                    Text128 = "Scorri in basso";
                    Text129 = "Funzioni del mouse";
                    Text130 = "Click sinistro";
                    Text131 = "Click destro";
                    Text132 = "Click rotellina";
                    Text133 = "Indietro";
                    Text134 = "Avanti";
                    Text135 = "Funzione tastiera";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Doppio click";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Macro";
                    Text141 = "Scorrimento a sinistra";
                    Text142 = "Scorrimento a destra";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Sensibilità";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Disabilita";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Chiudi app";
                    Text160 = "Mostra Desktop";
                    Text161 = "Return to original size";
                    Text162 = "Taglia";
                    Text163 = "Copia";
                    Text164 = "Incolla";
                    Text165 = "Annulla";
                    Text166 = "Re-act";
                    Text167 = "Volume +";
                    Text168 = "Volume -";
                    Text169 = "Mute";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Riproduci/Pausa";
                    Text175 = "Traccia precedente";
                    Text176 = "Traccia successiva";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "Riproduci";
                    // Text183 and Text087 hold the same English word in different case here.
                    Text183 = "Stop";
                    Text184 = "Sensitivity,or CPI (Counts per Inch) indicates how far your mouse cursor moves in relation to the physical movement of the mouse,Setting a higher CPI value will make the mouse cursor move farther across the screen, requiring less physical movement.";
                    Text185 = "Controllo angoli modificherà leggermente l'input del mouse per mantenervi in linea retta.";
                    Text186 = "La frequenza di polling indica la frequenza con la quale il mouse invia informazioni al computer. Una frequenza più elevata migliora la precisione del mouse ma richiede più risorse alla CPU.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Regolate l'accelerazione/decelerazione per aumentare/diminuire i DPI del mouse quando il sensore di velocità del mouse raggiunge il valore di soglia.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Attenzione";
                    Text194 = "";
                    Text195 = "Pulsante per click sinistro necessario";
                    Text196 = "Non c'è spazio per profili macro";
                    Text197 = "Nessuna funzione assegnata al pulsante";
                    Text198 = "Esci";
                    Text199 = "Apri ROG Armoury";
                    Text001 = "PULSANTI";
                    Text002 = "PRESTAZIONI";
                    Text003 = "ILLUMINAZIONE";
                    Text004 = "TARATURA";
                    Text005 = "MACRO";
                    Text006 = "Profilo su Mouse";
                    Text007 = "Profilo su PC";
                    Text008 = "PREDEFINITO";
                    Text009 = "SALVA";
                    Text010 = "ANNULLA";
                    Text011 = "Funzioni del mouse";
                    Text012 = "Elimina";
                    Text013 = "Modifica";
                    Text014 = "Collegamento Windows";
                    Text015 = "Cambia in:";
                    Text016 = "Pulsante 1";
                    Text017 = "Pulsante 2";
                    Text018 = "Pulsante 3";
                    Text019 = "Pulsante 4";
                    Text020 = "Pulsante 5";
                    Text021 = "Pulsante 6";
                    Text022 = "Pulsante 7";
                    Text023 = "Pulsante 8";
                    Text024 = "CONTROLLO ANGOLI";
                    Text025 = "FREQUENZA DI POLLING";
                    Text026 = "ACCELERAZIONE / DECELERAZIONE";
                    Text027 = "Abilita caricamento all'avvio";
                    Text028 = "SENSIBILITÀ (LUCE ON)";
                    Text029 = "SENSIBILITÀ (LUCE OFF)";
                    Text030 = "Sensibilità";
                    Text031 = "Movimento mouse";
                    Text032 = "EFFETTO ILLUMINAZIONE LOGO";
                    Text033 = "Respiro";
                    Text034 = "Costante";
                    Text035 = "PULSANTE ILLUMINAZIONE";
                    Text036 = "ROG Logo";
                    Text037 = "Elenco superfici";
                    Text038 = "Configurazione mouse";
                    Text039 = "Abilita taratura per superficie";
                    Text040 = "Superfici predefinite";
                    Text041 = "Calibrazione manuale";
                    Text042 = "Tappetino di tessuto";
                    Text043 = "Tappetino di metallo";
                    Text044 = "Tappetino di plastica";
                    Text045 = "Tappetino di vetro";
                    Text046 = "Superficie di legno";
                    Text047 = "Per calibrare il mouse muovete il mouse fino a quando il cursore comincia a muoversi.";
                    Text048 = "Registra ritardo";
                    Text049 = "Ritardo predefinito";
                    Text050 = "Nessun ritardo";
                    Text051 = "File corrotto";
                    Text052 = "Attenzione";
                    Text053 = "Pulsante per click sinistro necessario";
                    Text054 = "Non c'è spazio per profili macro";
                    Text055 = "Nessuna funzione assegnata al pulsante";
                    Text056 = "Necessario almeno un profilo";
                    Text057 = "Nuovo";
                    Text058 = "Elimina";
                    Text059 = "DPI";
                    Text060 = "Movimento velocità mano";
                    Text061 = "Accelerazione";
                    Text062 = "Decelerazione";
                    // Text063 and Text221 carry a line feed here, so this branch shows the wheel
                    // label on two lines where most others use one.
                    Text063 = "Rotellina di \nscorrimento";
                    // Text064, Text065 and Text083 keep the English captions in this branch.
                    Text064 = "ON";
                    Text065 = "OFF";
                    Text066 = "Abilita taratura per superficie";
                    Text067 = "Distanza di sollevamento";
                    Text068 = "Se incontrate problemi con il puntamento consigliamo di resettare manualmente il mouse premendo per 5 secondi il pulsante sinistro e la rotellina di scorrimento.";
                    Text069 = "Impostazioni";
                    Text070 = "Versione firmware:";
                    Text071 = "Versione software:";
                    Text072 = "CONTROLLA AGGIORNAMENTI";
                    Text073 = "CHIUDI";
                    Text074 = "File non trovato!";
                    Text075 = "Installa nuovamente PDF Reader";
                    Text076 = "Attenzione";
                    Text077 = "Il software è aggiornato.";
                    Text078 = "Disponibile aggiornamento importante per i vostri dispositivi ROG.";
                    Text079 = "AGGIORNA";
                    // Text080 is two letters here, the same as the English caption.
                    Text080 = "NO";
                    Text081 = "Non è stato possibile aggiornare il software. Controlla la connessione a Internet quindi clicca su RIPROVA.";
                    Text082 = "Lo spazio residuo non è sufficiente per il download del software. Necessari almeno 100 MB.";
                    Text083 = "START";
                    Text084 = "Calibrazione completata.";
                    Text085 = "Calibrazione non riuscita.";
                    Text086 = "REGISTRA";
                    Text087 = "STOP";
                    Text088 = "Controllo in corso";
                    Text089 = "Controllo aggiornamenti in corso";
                    Text090 = "RIPROVA";
                    Text091 = "Strumento di aggiornamento ROG";
                    Text092 = "Il firmware del dispositivo sta per essere aggiornato. Per continuare clicca su AVANTI.";
                    Text093 = "AVANTI";
                    Text094 = "Esci";
                    Text095 = "Ripristino calibrazione completato.";
                    // Text096 and Text097 quote the section names with single quotes, and Text201
                    // does the same.
                    Text096 = "I profili nella sezione 'Profilo su Mouse' vengono salvati nella memoria flash del mouse. Cliccate su 'SALVA' per applicare le modifiche al mouse.";
                    Text097 = "I profili nella sezione 'Profilo su PC' vengono salvati sul PC. Applicate i profili al mouse spostandoli nella sezione 'Profilo su Mouse'.";
                    Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                    Text099 = "OK";
                    Text100 = "Multimedia";
                    Text101 = "ms";
                    Text102 = "Collega un dispositivo ROG Armoury.";
                    Text103 = "Unable to update";
                    Text104 = "Notifica";
                    Text105 = "Non scollegare i dispositivi ROG e non spegnere il computer fino a quando l'aggiornamento non è completato";
                    Text106 = "Disponibile aggiornamento importante per i vostri dispositivi ROG.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Il dispositivo ha bisogno di un aggiornamento del firmware.";
                    Text110 = "Il dispositivo ha bisogno di un aggiornamento del firmware.";
                    Text111 = "Inglese";
                    Text112 = "Francese";
                    Text113 = "Tedesco";
                    Text114 = "Italiano";
                    Text115 = "Spagnolo";
                    Text116 = "Portoghese";
                    Text117 = "Russo";
                    Text118 = "Cinese (Tradizionale)";
                    Text119 = "Cinese (Semplificato)";
                    Text120 = "Giapponese";
                    Text121 = "Coreano";
                    Text122 = "Ci sono modifiche non salvate. Vuoi uscire?";
                    Text123 = "Turco";
                    Text200 = "CANCELLA";
                    Text201 = "Applicate i profili al mouse spostandoli nella sezione 'Profilo su Mouse'.";
                    Text202 = "Non mostrare più questo messaggio.";
                    Text203 = "LUMINOSITÀ";
                    Text204 = "Nulla";
                    Text205 = "Debole";
                    Text206 = "Normale";
                    Text207 = "Elevata";
                    Text208 = "Funzione tastiera";
                    Text209 = "Questo è il profilo predefinito, tutte le opzioni sono fisse. Per la personalizzazione seleziona i profili da 1 a 5.";

                    //2013/12/25
                    Text210 = "ALIMENTAZIONE";
                    Text211 = "EFFETTO";
                    Text212 = "COLORE";
                    Text213 = "MODELLO COLORE";
                    Text214 = "PERSONALIZZA MODELLO";
                    Text215 = "RISPOSTA TASTO";
                    Text216 = "Statico";
                    Text217 = "Trigger";
                    Text218 = "Ciclo di colori";
                    Text219 = "Casuale";
                    Text220 = "Modalità batteria";
                    Text221 = "Rotellina di \nscorrimento";
                    Text222 = "Tasti laterali";

                    //2013/12/26
                    Text223 = "Salta controllo per aggiornamenti del firmware. Puoi abilitare questa funzione in IMPOSTAZIONI.";
                    Text224 = "Opzioni di risparmio energia in modalità senza fili";
                    Text225 = "Sospendi dopo inattività di:";
                    Text226 = "Luci lampeggianti quando carica residua è:";
                    Text227 = "min";
                    // Both view labels contain a line feed in this branch.
                    Text228 = "Vista \ndall'alto";
                    Text229 = "Vista \nlaterale";

                    //2014/1/20
                    Text230 = "Versione firmware dock:";
                    Text231 = "Versione firmware mouse:";
                    Text232 = "LINGUA";
                    Text233 = "ALL'AVVIO";
                    Text234 = "Avvia Armoury";
                    Text235 = "Controlla aggiornamenti del firmware";
                    Text236 = "COLLEGAMENTI";
                    Text237 = "Applica";
                    Text238 = "Collega a programma";
                    Text239 = "Tasto speciale profilo";
                    Text240 = "Profile Switch";
                    Text241 = "Abilità sensibilità X-Y";
                    Text242 = "Sincronizza tutte le aree";
                    Text243 = "MOUSE";
                    Text244 = "Logo";
                    Text245 = "Mai";
                    Text246 = "Ripetizione infinita";
                    Text247 = "Numero di ripetizioni";
                    Text248 = "Nessuna ripetizione";
                    Text249 = "Importa macro";

                    //2014/4/23
                    Text250 = "Modalità cablata";
                    Text251 = "Modalità senza fili";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "Richiesto aggiornamento del firmware del mouse. Passaggio a modalità CABLATA per aggiornamento firmware.";
                    Text254 = "Passaggio a modalità CABLATA per aggiornamento firmware.";
                    Text255 = "Selettore DPI";

                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";
                    break;

                //Korea
                case 1042:

                    // 1042 = 1 × 1024 + 18. It is the only id with primary language 18 that has a
                    // label, so any other reaches default.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    // Text125 and Text001 hold the same word here.
                    Text125 = "버튼";
                    Text126 = "Wheel Function";
                    Text127 = "위로 스크롤";
                    Text128 = "아래로 스크롤";
                    Text129 = "마우스 기능";
                    Text130 = "왼쪽 클릭";
                    Text131 = "오른쪽 클릭";
                    Text132 = "스크롤 클릭";
                    Text133 = "뒤로";
                    Text134 = "앞으로";
                    Text135 = "키보드 기능";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "두 번 클릭";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "매크로";
                    Text141 = "왼쪽 스크롤";
                    Text142 = "오른쪽 스크롤";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "민감도";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "비활성화";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "앱 닫기";
                    Text160 = "바탕 화면 보기";
                    Text161 = "Return to original size";
                    Text162 = "잘라내기";
                    Text163 = "복사";
                    Text164 = "붙여넣기";
                    Text165 = "실행 취소";
                    Text166 = "Re-act";
                    Text167 = "볼륨 증가";
                    Text168 = "볼륨 감소";
                    Text169 = "음소거";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "재생/일시 정지";
                    Text175 = "이전 트랙";
                    Text176 = "다음 트랙";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "재생";
                    Text183 = "중지";
                    Text184 = "DPI(인치당 도트)는 마우스 센서가 마우스 패드에서 1인치를 움직일 때 화면에서 커서가 이동시키는 도트 수를 나타냅니다.";
                    Text185 = "각도 스냅핑은 마우스 입력을 섬세하게 조정하여 직선을 그릴 수 있습니다.";
                    Text186 = "Polling Rate(폴링율)는 마우스가 컴퓨터로 정보를 보내는 빈도입니다. 높은 폴링율은 정밀도를 향상시키지만 높은 CPU 리소스를 사용합니다.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "마우스 센서 속도가 임계점에 도달할 때 마우스의 DPI를 증가/감소하여 가속/감속을 조정합니다.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "경고";
                    Text194 = "";
                    Text195 = "왼쪽 클릭 버튼이 있어야 합니다.";
                    Text196 = "매크로 프로필을 위한 공간이 없습니다.";
                    Text197 = "버튼에 할당된 기능이 없습니다.";
                    Text198 = "종료";
                    Text199 = "ROG Armoury 열기";
                    Text001 = "버튼";
                    Text002 = "성능";
                    Text003 = "조명";
                    Text004 = "보정";
                    Text005 = "매크로";
                    Text006 = "마우스 프로필";
                    Text007 = "PC 프로필";
                    Text008 = "기본";
                    Text009 = "저장";
                    Text010 = "취소";
                    Text011 = "마우스 기능";
                    Text012 = "삭제";
                    Text013 = "편집";
                    Text014 = "Windows 바로 가기";
                    Text015 = "변경 사항:";
                    Text016 = "버튼 1";
                    Text017 = "버튼 2";
                    Text018 = "버튼 3";
                    Text019 = "버튼 4";
                    Text020 = "버튼 5";
                    Text021 = "버튼 6";
                    Text022 = "버튼 7";
                    Text023 = "버튼 8";
                    Text024 = "각도 맞추기";
                    Text025 = "폴링율";
                    Text026 = "가속/감속";
                    Text027 = "시작 시 로드 활성화";
                    Text028 = "민감도(조명 켜짐)";
                    Text029 = "민감도(조명 꺼짐))";
                    Text030 = "민감도";
                    Text031 = "마우스 이동";
                    Text032 = "로고 조명 효과.";
                    Text033 = "숨쉬기";
                    Text034 = "계속 켜짐";
                    Text035 = "조명 스위치";
                    Text036 = "ROG 로고";
                    Text037 = "표면 목록";
                    Text038 = "마우스 구성";
                    Text039 = "표면 보정 열기";
                    Text040 = "표면 기본 설정";
                    Text041 = "수동 보정";
                    Text042 = "직물 마우스패드";
                    Text043 = "금속 마우스패드";
                    Text044 = "플라스틱 마우스패드";
                    Text045 = "유리 마우스패드";
                    Text046 = "우드 스킨";
                    Text047 = "마우스 패드를 보정하려면 마우스 커서가 움직이기 시작할 때까지 계속해서 마우스를 움직입니다.";
                    Text048 = "기록 지연";
                    Text049 = "기본 지연";
                    Text050 = "지연 없음";
                    Text051 = "파일이 불량합니다.";
                    Text052 = "경고";
                    Text053 = "왼쪽 클릭 버튼이 있어야 합니다.";
                    Text054 = "매크로 프로필을 위한 공간이 없습니다.";
                    Text055 = "버튼에 할당된 기능이 없습니다.";
                    Text056 = "적어도 한 개의 프로필이 필요합니다.";
                    Text057 = "새로 만들기";
                    Text058 = "삭제";
                    Text059 = "DPI";
                    Text060 = "손동작 속도";
                    Text061 = "가속";
                    Text062 = "감속";
                    Text063 = "스크롤 휠";
                    // Text064 and Text065 are single words, and Text204 repeats Text065 in this
                    // branch.
                    Text064 = "켜짐";
                    Text065 = "꺼짐";
                    Text066 = "표면 보정 활성화";
                    Text067 = "센서 인식 거리";
                    Text068 = "추적 문제가 발생할 경우 왼쪽 휠과 스크롤 휠을 5초 동안 길게 눌러 마우스를 수동으로 초기화하십시오.";
                    Text069 = "설정";
                    Text070 = "펌웨어 버전:";
                    Text071 = "소프트웨어:";
                    Text072 = "업데이트 확인";
                    Text073 = "닫기";
                    Text074 = "파일이 없습니다!";
                    Text075 = "PDF 뷰어를 설치하십시오";
                    Text076 = "경고";
                    Text077 = "소프트웨어가 최신 버전입니다.";
                    Text078 = "ROG 장치의 중요한 업데이트가 있습니다.";
                    Text079 = "업데이트";
                    Text080 = "없음";
                    Text081 = "소프트웨어를 업데이트할 수 없습니다. 인터넷이 연결되어 있는지 확인한 후 다시 시도를 클릭하십시오.";
                    Text082 = "소프트웨어를 다운로드 할 공간이 충분하지 않습니다. 최소한 100MB를 확보하십시오.";
                    Text083 = "시작";
                    Text084 = "보정이 완료되었습니다.";
                    Text085 = "보정에 실패했습니다.";
                    Text086 = "기록";
                    Text087 = "중지";
                    Text088 = "확인 중";
                    Text089 = "업데이트 확인 중";
                    Text090 = "다시 시도";
                    Text091 = "ROG 업데이트 도구";
                    Text092 = "펌웨어를 업데이트합니다. 계속하려면 다음을 클릭하십시오.";
                    Text093 = "다음";
                    Text094 = "종료";
                    Text095 = "보정 초기화가 완료되었습니다.";
                    // Text096 and Text097 name each section by its English caption followed by the
                    // Korean word in parentheses, and Text096 does the same for the save button.
                    // These English words are not read from Text006, Text007 or Text009.
                    Text096 = "'Profile on Mouse(마우스 프로필)' 섹션이 마우스의 플래시 메모리에 저장되었습니다. 'SAVE(저장)'를 눌러 마우스에 변경사항을 적용하십시오.";
                    Text097 = "'Profile on PC(컴퓨터 프로필)' 섹션이 PC에 저장되었습니다. 'Profile on Mouse(마우스 프로필)' 섹션으로 드래그하여 프로필을 마우스에 적용하십시오.";
                    Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                    Text099 = "확인";
                    Text100 = "멀티미디어";
                    Text101 = "ms";
                    Text102 = "ROG Armoury 장치를 연결하십시오.";
                    Text103 = "Unable to update";
                    Text104 = "알림";
                    Text105 = "업데이트가 끝날 때까지 ROG 장치의 연결을 끊거나 시스템을 끄지 마십시오";
                    Text106 = "ROG 장치의 중요한 업데이트가 있습니다.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "펌웨어를 업데이트하십시오.";
                    Text110 = "펌웨어를 업데이트하십시오.";
                    Text111 = "영어";
                    Text112 = "프랑스어";
                    Text113 = "독일어";
                    Text114 = "이탈리아어";
                    Text115 = "스페인어";
                    Text116 = "포르투갈어";
                    Text117 = "러시아어";
                    Text118 = "중국어 (번체)";
                    Text119 = "중국어 (간체)";
                    Text120 = "일본어";
                    Text121 = "한국어";
                    Text122 = "변경내용을 저장하지 않았습니다. 그래도 종료하시겠습니까?";
                    Text123 = "터키의";
                    Text200 = "지우기";
                    Text201 = "'마우스 프로필' 섹션으로 드래그하여 프로필을 마우스에 적용하십시오.";
                    Text202 = "이 메세지를 다시 표시하지 마십시오.";
                    Text203 = "밝기";
                    Text204 = "꺼짐";
                    Text205 = "어둡게";
                    Text206 = "보통";
                    Text207 = "밝게";
                    Text208 = "키보드 기능";
                    Text209 = "이는 기본 프로필로서 모든 항목이 고정되어 있습니다. 사용자 지정을 위해 프로필 1부터 프로필 5까지 선택하십시오.";

                    //2013/12/25
                    Text210 = "전원";
                    Text211 = "효과";
                    Text212 = "색";
                    Text213 = "색 패턴";
                    Text214 = "사용자 지정 패턴";
                    Text215 = "버튼 응답";
                    Text216 = "정적";
                    Text217 = "트리거";
                    Text218 = "색 사이클";
                    Text219 = "임의";
                    Text220 = "배터리 모드";
                    Text221 = "스크롤 휠";
                    Text222 = "측면 버튼";

                    //2013/12/26
                    Text223 = "펌웨어 업데이트 확인을 건너뛰십시오. SETTINGS(설정)이 기능을 활성화할 수 있습니다.";
                    Text224 = "무선 모드에서의 절전 옵션";
                    Text225 = "절전 모드로 전환될 때까지의 유휴 시간:";
                    Text226 = "라이트가 점멸되기 시작하는 전원 잔여량:";
                    Text227 = "분";
                    Text228 = "평면도";
                    Text229 = "측면도";
                    
                    //2014/1/20
                    Text230 = "도크 펌웨어 버전";
                    Text231 = "마우스 펌웨어 버전";
                    Text232 = "언어";
                    Text233 = "시작";
                    Text234 = "Armoury 시작";
                    Text235 = "펌웨어 업데이트 확인";
                    Text236 = "링크";
                    Text237 = "적용";
                    Text238 = "프로그램으로 연결되는 링크";
                    Text239 = "프로필 바로가기 키";
                    Text240 = "Profile Switch";
                    Text241 = "X-Y 감도 사용";
                    Text242 = "모든 영역 동기화";
                    Text243 = "마우스";
                    Text244 = "로고";
                    Text245 = "사용 안 함";
                    Text246 = "무한 반복";
                    Text247 = "반복 횟수";
                    Text248 = "반복 없음";
                    Text249 = "매크로 가져오기";

                    //2014/4/23
                    Text250 = "유선 모드";
                    Text251 = "무선 모드";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "마우스 펌웨어도 업데이트해야 합니다. 마우스 펌웨어를 업데이트하려면 유선 모드로 전환하십시오.";
                    Text254 = "마우스 펌웨어를 업데이트하려면 유선 모드로 전환하십시오.";
                    Text255 = "DPI 전환";
                    
                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";

                    break;
                //Portuguese - Brazil
                case 1046:
                //Portuguese - Portugal
                case 2070:

                    // 1046 and 2070 share primary language 22 (1046 & 0x3FF = 22, 2070 = 1046 +
                    // 1024) and receive identical texts.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Botão";
                    Text126 = "Wheel Function";
                    Text127 = "Rolar para Cima";
                    Text128 = "Rolar para Baixo";
                    Text129 = "Função do mouse";
                    Text130 = "Clique Esquerdo";
                    Text131 = "Clique Direito";
                    // The trailing space after the last word is part of Text132.
                    Text132 = "Clique para Rolar ";
                    Text133 = "Retroceder";
                    Text134 = "Avançar";
                    Text135 = "Funções do Teclado";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Duplo-clique";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Macro";
                    Text141 = "Rolar à Esquerda";
                    Text142 = "Rolar à Direita";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Sensibilidade";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Desativar";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Fechar Aplicativos";
                    Text160 = "Exibir Desktop";
                    Text161 = "Return to original size";
                    Text162 = "Cortar";
                    Text163 = "Copiar";
                    Text164 = "Colar";
                    Text165 = "Desfazer";
                    Text166 = "Re-act";
                    Text167 = "Aumentar Volume";
                    Text168 = "Abaixar Volume";
                    Text169 = "Mudo";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Reproduzir/ Pausar";
                    Text175 = "Faixa Anterior";
                    Text176 = "Próxima Faixa";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    // Text182 uses a different verb than Text174 in this branch.
                    Text182 = "Executar";
                    Text183 = "Parar";
                    Text184 = "DPI (Pontos Por Polegada) representa quantos pontos na tela o cursor se move quando o sensor do mouse se move um centímetro no mousepad.";
                    Text185 = "Ângulo de agarramento irá alterar sutilmente sua entrada do mouse para manter suas linhas retas.";
                    Text186 = "A Taxa de resposta é a frequência com que o mouse envia informações para o computador. Taxa de resposta alta pode melhorar a precisão, mas consome mais recursos da CPU.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Ajuste a aceleração/desaceleração para aumentar/diminuir DPI do mouse quando a velocidade do sensor do mouse atinge os limites.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Aviso";
                    Text194 = "";
                    Text195 = "Deve ter clique de botão esquerdo";
                    Text196 = "Não há espaço para perfis de macro";
                    Text197 = "Sem função atribuída ao botão";
                    Text198 = "Sair";
                    Text199 = "Abrir Arsenal ROG";
                    Text001 = "BOTÕES";
                    Text002 = "DESEMPENHO";
                    Text003 = "ILUMINAÇÃO";
                    Text004 = "CALIBRAÇÃO";
                    Text005 = "MACRO";
                    Text006 = "Perfil no Mouse";
                    Text007 = "Perfil no PC";
                    Text008 = "PADRÃO";
                    Text009 = "SALVAR";
                    Text010 = "CANCELAR";
                    Text011 = "Função do mouse";
                    Text012 = "Excluir";
                    Text013 = "Editar";
                    Text014 = "Atalho no Windows";
                    Text015 = "Mudar para ser:";
                    Text016 = "Botão 1";
                    Text017 = "Botão 2";
                    Text018 = "Botão 3";
                    Text019 = "Botão 4";
                    Text020 = "Botão 5";
                    Text021 = "Botão 6";
                    Text022 = "Botão 7";
                    Text023 = "Botão 8";
                    Text024 = "TIRO DE ÂNGULO";
                    Text025 = "TAXA DE RESPOSTA";
                    Text026 = "ACELERAÇÃO / DESACELERAÇÃO";
                    Text027 = "Ativar carregamento na inicialização";
                    Text028 = "SENSIBILIDADE \n(LUZ ACESA)";
                    Text029 = "SENSIBILIDADE \n(LUZ APAGADA)";
                    Text030 = "Sensibilidade";
                    Text031 = "movimento do mouse";
                    Text032 = "EFEITOS DE ILUMINAÇÃO DO LOGOTIPO";
                    Text033 = "Respirando";
                    Text034 = "Estável";
                    Text035 = "COMUTADOR DE LUZES";
                    Text036 = "ROG Logotipo";
                    Text037 = "Lista de Superfície";
                    Text038 = "Config Mouse";
                    Text039 = "Abrir superfície de calibração";
                    Text040 = "Superfícies Predefinidas";
                    Text041 = "Calibração Manual";
                    Text042 = "Mousepad de tecido";
                    Text043 = "Mousepad de metal";
                    Text044 = "Mousepad de plástico";
                    Text045 = "Mousepad de vidro";
                    Text046 = "Aparência de madeira";
                    Text047 = "Para calibração do mousepad, mantenha movendo seu mouse até o cursor do mouse começar a se mover.";
                    Text048 = "Atraso de gravação";
                    Text049 = "Atraso padrão";
                    Text050 = "Sem atraso";
                    Text051 = "O arquivo está ruim";
                    Text052 = "Aviso";
                    Text053 = "Deve ter clique de botão esquerdo";
                    Text054 = "Não há espaço para perfis de macro";
                    Text055 = "Sem função atribuída ao botão";
                    Text056 = "Um perfil necessário pelo menos";
                    Text057 = "Novo";
                    Text058 = "Excluir";
                    Text059 = "DPI";
                    Text060 = "Velocidade do movimento da mão";
                    Text061 = "Aceleração";
                    Text062 = "Desaceleração";
                    Text063 = "Girar Roda";
                    // Text064 and Text065 are abbreviations ending with a full stop, and Text065
                    // equals the Spanish one.
                    Text064 = "LIG.";
                    Text065 = "DES.";
                    Text066 = "Ativar calibração de superfície";
                    Text067 = "Distância de elevação";
                    Text068 = "Se você está enfrentando problemas de rastreamento, por favor, redefina manualmente o mouse, segurando seus botões de esquerda e roda durante 5 segundos.";
                    Text069 = "Configurações";
                    Text070 = "Versão do Firmware:";
                    Text071 = "Versão do Software:";
                    Text072 = "VERIFICAR ATUALIZAÇÕES";
                    Text073 = "FECHAR";
                    Text074 = "Arquivo não Encontrado!";
                    Text075 = "Por favor instalar o PDF Reader";
                    Text076 = "Aviso";
                    Text077 = "Seu software está atualizado.";
                    Text078 = "Há uma atualização crítica para os seus dispositivos ROG.";
                    Text079 = "ATUALIZAR";
                    Text080 = "NÃO";
                    Text081 = "Não pudemos atualizar seu software. Verifique se sua internet está conectada, em seguida, clique em TENTAR NOVAMENTE.";
                    Text082 = "Não há espaço suficiente no seu armazenamento para baixar software. Por favor, reserve pelo menos 100MB.";
                    Text083 = "INÍCIO";
                    Text084 = "Calibração feita.";
                    Text085 = "Falha na calibração.";
                    Text086 = "GRAVAR";
                    Text087 = "PARAR";
                    Text088 = "Verificação";
                    Text089 = "Verificando atualizações";
                    Text090 = "TENTAR NOVAMENTE";
                    Text091 = "Ferramenta de Atualização de ROG";
                    Text092 = "Vamos atualizar o firmware. Para continuar, clique em AVANÇAR.";
                    Text093 = "AVANÇAR";
                    Text094 = "Sair";
                    Text095 = "Redefinição de calibração concluída.";
                    Text096 = "Perfis na seção 'Perfil em Mouse' são salvos na memória flash do mouse. Pressione 'SALVAR' para aplicar as alterações ao mouse.";
                    Text097 = "Perfis na seção 'Perfil np PC' são salvos na em seu PC. Aplique o perfil do mouse, arrastando-o para a seção \"Perfil no Mouse\".";
                    Text098 = "DPI (Pontos Por Polegada) representa quantos pontos na tela o cursor se move quando o sensor do mouse se move um centímetro no mousepad.";
                    Text099 = "OK";
                    Text100 = "Multimídia";
                    Text101 = "ms";
                    Text102 = "Ligue um dispositivo ROG Armoury.";
                    Text103 = "Unable to update";
                    Text104 = "Notificação";
                    Text105 = "Não desconecte nenhum dispositivo ROG nem desligue o computador até a atualização ter terminado";
                    Text106 = "Há uma atualização crítica para os seus dispositivos ROG.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Seu dispositivo precisa de uma atualização de firmware.";
                    Text110 = "Seu dispositivo precisa de uma atualização de firmware.";
                    Text111 = "Inglês";
                    Text112 = "Francês";
                    Text113 = "Alemão";
                    Text114 = "Italiano";
                    Text115 = "Espanhol";
                    Text116 = "Português";
                    Text117 = "Russo";
                    Text118 = "Chinês Tradicional";
                    Text119 = "Chinês simplificado";
                    Text120 = "Japonês";
                    Text121 = "Coreano";
                    Text122 = "VOCE TEM MUDANCAS NAO SALVAS SAI ASSIM MESMO?";
                    Text123 = "Turco";
                    Text200 = "APAGAR";
                    Text201 = "Aplique o perfil do mouse, arrastando-o para a seção \"Perfil no Mouse'.";
                    // Text202, like Text246, ends with a space that is part of the value.
                    Text202 = "Não exibir esta mensagem novamente. ";
                    Text203 = "BRILHO";
                    Text204 = "Desligado";
                    Text205 = "Dim";
                    Text206 = "Normal";
                    // Text207 and Text203 are the same word in different case in this branch.
                    Text207 = "Brilho";
                    Text208 = "Funções do Teclado";
                    Text209 = "Este é o Perfil Predfinido, todos os itens são fixos. Para personalização, selecione do Perfil 1 ao Perfil 5.";

                    //2013/12/25
                    Text210 = "ENERGIA";
                    Text211 = "EFEITO";
                    Text212 = "COR";
                    Text213 = "PADRÃO DE COR";
                    Text214 = "PERSONALIZAR PADRÃO";
                    Text215 = "RESPOSTA DO BOTÃO";
                    Text216 = "Estático";
                    Text217 = "Gatilho";
                    Text218 = "Ciclo de cor";
                    Text219 = "Aleatório";
                    Text220 = "Modo de bateria";
                    Text221 = "Roda de deslocamento";
                    Text222 = "Botões laterais";

                    //2013/12/26
                    Text223 = "Ignorar verificação de atualizações de firmware. Pode ativar esta função nas DEFINIÇÕES.";
                    Text224 = "Opções de poupança de energia no modo sem fios";
                    Text225 = "Modo de suspensão depois de inativo durante:";
                    Text226 = "Luzes intermitentes quando o nível da carga for:";
                    Text227 = "min";
                    Text228 = "Vista \nsuperior";
                    Text229 = "Vista \nlateral";

                    //2014/1/20
                    Text230 = "Versão de firmware da base:";
                    Text231 = "Versão do firmware do rato:";
                    Text232 = "IDIOMA";
                    Text233 = "ARRANQUE";
                    Text234 = "Executar Armoury";
                    Text235 = "Procurar atualizações de firmware";
                    Text236 = "LIGAÇÃO";
                    Text237 = "Aplicar";
                    Text238 = "Ligar a programa";
                    Text239 = "Tecla de atalho de perfil";
                    Text240 = "Profile Switch";
                    Text241 = "Ativar sensibilidade X-Y";
                    Text242 = "Sincronizar todas as áreas";
                    Text243 = "RATO";
                    Text244 = "Logótipo";
                    Text245 = "Nunca";
                    Text246 = "Repetição infinita ";
                    Text247 = "Número de repetição";
                    Text248 = "Sem repetição";
                    Text249 = "Importar macros";

                    //2014/4/23
                    Text250 = "Modo com fios";
                    Text251 = "Modo sem fios";

                    //2014/4/28
                    Text252 = "PPP";
                    Text253 = "É necessário atualizar também o firmware do rato. Mude para o modo de ligação COM FIOS para atualizar o firmware do rato.";
                    Text254 = "Mude para o modo de ligação COM FIOS para atualizar o firmware do rato.";
                    Text255 = "Mudança de PPP";
                    
                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";

                    break;

                //Russian
                case 1049:

                    // Only 1049 reaches this branch (1049 & 0x3FF = 25). Any other id goes to its
                    // own label or to default.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Кнопка";
                    Text126 = "Wheel Function";
                    Text127 = "Прокрутка вверх";
                    Text128 = "Прокрутка вниз";
                    Text129 = "Функция мыши";
                    Text130 = "Левая кнопка";
                    Text131 = "Правая кнопка";
                    Text132 = "Щелчок колесиком";
                    Text133 = "Назад";
                    Text134 = "Перемотка вперед";
                    Text135 = "Функция клавиатуры";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Двойной щелчок";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Макрос";
                    Text141 = "Прокрутка влево";
                    Text142 = "Прокрутка вправо";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Чувствительность";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Отключить";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Закрыть приложение";
                    Text160 = "Показать рабочий стол";
                    Text161 = "Return to original size";
                    Text162 = "Вырезать";
                    Text163 = "Копировать";
                    Text164 = "Вставить";
                    Text165 = "Отменить";
                    Text166 = "Re-act";
                    // Text167 and Text168 are two-word phrases here, longer than the English
                    // labels.
                    Text167 = "Увеличить громкость";
                    Text168 = "Уменьшить громкость";
                    Text169 = "Отключить звук";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Воспроизведение/Пауза";
                    Text175 = "Предыдущая дорожка";
                    Text176 = "Следующая дорожка";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "Воспроизвести";
                    Text183 = "Стоп";
                    // The double space inside Text184 is part of the value.
                    Text184 = "DPI (точек на дюйм) представляет количество точек на которое перемещается курсор при  перемещении мыши по коврику на один дюйм.";
                    Text185 = "Отсекание углов изменяет ввод мыши для сохранения прямых линий.";
                    Text186 = "Частота опроса - частота с которой мышь передает информацию в компьютер. Высокая частота опроса может улучшить точность, но потребляет больше ресурсов процессора.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Отрегулируйте ускорение / замедление для увеличения / уменьшения DPI мыши при достижении пороговых значений.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Внимание";
                    Text194 = "";
                    Text195 = "Необходимо иметь левую кнопку";
                    Text196 = "Нет места для макро-профилей";
                    Text197 = "Кнопке не назначена функция";
                    Text198 = "Выход";
                    Text199 = "Открыть ROG Armoury";
                    Text001 = "КНОПКИ";
                    Text002 = "ПРОИЗВОДИТЕЛЬН";
                    Text003 = "ОСВЕЩЕНИЕ";
                    Text004 = "КАЛИБРОВКА";
                    Text005 = "МАКРОСЫ";
                    Text006 = "Профиль на мышь";
                    Text007 = "Профиль на ПК";
                    Text008 = "ПО УМОЛЧАНИЮ";
                    Text009 = "СОХРАНИТЬ";
                    Text010 = "ОТМЕНА";
                    Text011 = "Функция мыши";
                    Text012 = "Удалить";
                    Text013 = "Редактировать";
                    Text014 = "Ярлык для Windows";
                    Text015 = "Изменить как:";
                    Text016 = "Кнопка 1";
                    Text017 = "Кнопка 2";
                    Text018 = "Кнопка 3";
                    Text019 = "Кнопка 4";
                    Text020 = "Кнопка 5";
                    Text021 = "Кнопка 6";
                    Text022 = "Кнопка 7";
                    Text023 = "Кнопка 8";
                    Text024 = "УГОЛ ПРИВЯЗКИ";
                    Text025 = "СКОРОСТЬ ОПРОСА";
                    Text026 = "УСКОРЕНИЕ / ЗАМЕДЛЕНИЕ";
                    Text027 = "Загружать при запуске";
                    // Text028 and Text029 are long captions with no line feed in this branch.
                    Text028 = "ЧУВСТВИТЕЛЬНОСТЬ (ПОДСВЕТКА ВКЛЮЧЕНА)";
                    Text029 = "ЧУВСТВИТЕЛЬНОСТЬ (ПОДСВЕТКА ОТКЛЮЧЕНА)";
                    Text030 = "Чувствительность";
                    Text031 = "движение мыши";
                    Text032 = "СВЕТОВОЙ ЭФФЕКТ ДЛЯ ЛОГОТИПА";
                    Text033 = "Медленно мигающий";
                    Text034 = "Устойчивый";
                    Text035 = "ПЕРЕКЛЮЧАТЕЛЬ ОСВЕЩЕНИЯ";
                    Text036 = "ROG Логотип";
                    Text037 = "Список поверхностей";
                    Text038 = "Сконфигурировать мышь";
                    Text039 = "Открыть калибровку поверхности";
                    Text040 = "Заданные поверхности";
                    Text041 = "Ручная калибровка";
                    Text042 = "Коврик из ткани";
                    Text043 = "Металлический коврик";
                    Text044 = "Пластиковый коврик";
                    Text045 = "Стеклянный коврик";
                    Text046 = "Деревянная поверхность";
                    Text047 = "Для калибровки коврика перемещайте мыши до тех пор, пока курсор мыши на начнет двигаться.";
                    Text048 = "Задержка записи";
                    Text049 = "Задержка по умолчанию";
                    Text050 = "Без задержки";
                    Text051 = "Плохой файл";
                    Text052 = "Внимание";
                    Text053 = "Необходимо иметь левую кнопку";
                    Text054 = "Нет места для макро-профилей";
                    Text055 = "Кнопке не назначена функция";
                    Text056 = "Необходим хотя бы один профиль";
                    Text057 = "Новый";
                    Text058 = "Удалить";
                    Text059 = "DPI";
                    Text060 = "Скорость движения руки";
                    Text061 = "Ускорение";
                    Text062 = "Замедление";
                    Text063 = "Колесо прокрутки";
                    Text064 = "ВКЛ";
                    Text065 = "ВЫКЛ";
                    Text066 = "Включить калибровку поверхности";
                    Text067 = "Расстояние подъема";
                    Text068 = "При появлении проблем с отслеживанием, выполните сброс мыши вручную, нажав и удерживая левую кнопки и колесо прокрутки в течение 5 секунд.";
                    Text069 = "Настройки";
                    Text070 = "Версия прошивки:";
                    // Text071 is much longer than Text070 in this branch.
                    Text071 = "Версия программного обеспечения:";
                    Text072 = "ПРОВЕРИТЬ ОБНОВЛЕНИЯ";
                    Text073 = "ЗАКРЫТЬ";
                    Text074 = "Файл не найден!";
                    Text075 = "Пожалуйста, установите PDF Reader";
                    Text076 = "Внимание";
                    Text077 = "Ваше программное обеспечение обновлено.";
                    Text078 = "Есть критическое обновление для устройства.";
                    Text079 = "ОБНОВИТЬ";
                    Text080 = "НЕТ";
                    Text081 = "Невозможно обновить программное обеспечение. Пожалуйста, проверьте подключение к сети Интернет и нажмите ПОВТОРИТЬ.";
                    // Text082 writes the unit in Cyrillic letters, and the two spaces before its
                    // first preposition are part of the string.
                    Text082 = "Недостаточно места  для скачивания программного обеспечения. Пожалуйста, освободите хотя бы 100МБ.";
                    Text083 = "ПУСК";
                    Text084 = "Калибровка выполнена.";
                    Text085 = "Ошибка при калибровке.";
                    Text086 = "ЗАПИСЬ";
                    Text087 = "СТОП";
                    Text088 = "Проверка";
                    Text089 = "Проверка обновлений";
                    Text090 = "ПОВТОРИТЬ";
                    Text091 = "Утилита обновления ROG";
                    Text092 = "Мы собираемся обновить прошивку. Для продолжения нажмите ДАЛЕЕ.";
                    Text093 = "ДАЛЕЕ";
                    Text094 = "Выход";
                    Text095 = "Калибровка закончена.";
                    Text096 = "Профили в разделе 'Профиль в мыши' сохраняются в памяти мыши. Нажмите 'СОХРАНИТЬ' для применения изменений.";
                    Text097 = "Профили в разделе 'Профиль на ПК' сохраняются на ПК. Для применения профиля перетащите его в раздел 'Профиль в мыши'.";
                    Text098 = "DPI (точек на дюйм) представляет количество точек на которое перемещается курсор при  перемещении мыши по коврику на один дюйм.";
                    // Text099 and Text101 stay in Latin letters within this Cyrillic branch.
                    Text099 = "OK";
                    Text100 = "Мультимедиа";
                    Text101 = "ms";
                    Text102 = "Пожалуйста, подключите устройство ROG Armoury.";
                    Text103 = "Unable to update";
                    Text104 = "Уведомление";
                    Text105 = "Не отключайте устройство ROG и не выключайте компьютер до завершения обновления";
                    Text106 = "Есть критическое обновление для устройства.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Устройство нуждается в обновлении прошивки.";
                    Text110 = "Устройство нуждается в обновлении прошивки.";
                    Text111 = "Английский";
                    Text112 = "Французский";
                    Text113 = "Немецкий";
                    Text114 = "Итальянский";
                    Text115 = "Испанский";
                    Text116 = "Португальский";
                    Text117 = "Русский";
                    Text118 = "Китайский (традиционный)";
                    Text119 = "Китайский (упрощенный)";
                    Text120 = "Японский";
                    Text121 = "Корейский";
                    Text122 = "Имеются несохраненные изменения. Выйти?";
                    Text123 = "турецкий";
                    Text200 = "ОЧИСТИТЬ";
                    Text201 = "Для применения профиля перетащите его в раздел 'Профиль в мыши'.";
                    Text202 = "Не показывать это сообщение снова.";
                    Text203 = "ЯРКОСТЬ";
                    Text204 = "Выключить";
                    Text205 = "Тусклый";
                    Text206 = "Нормальный";
                    Text207 = "Яркий";
                    Text208 = "Функция клавиатуры";
                    Text209 = "Это профиль с настройками по умолчанию. Для изменения настроек, пожалуйста, выберите профиль 1-5.";

                    //2013/12/25
                    Text210 = "МОЩНОСТЬ";
                    Text211 = "ЭФФЕКТ";
                    Text212 = "ЦВЕТ";
                    Text213 = "ЦВЕТНОЙ ОБРАЗЕЦ";
                    Text214 = "НАСТРАИВАЕМЫЙ ОБРАЗЕЦ";
                    Text215 = "ОТВЕТ КНОПКИ";
                    Text216 = "Статический";
                    Text217 = "Триггер";
                    Text218 = "Цветовой цикл";
                    Text219 = "Случайный";
                    Text220 = "От аккумулятора";
                    Text221 = "Колесо прокрутки";
                    Text222 = "Боковые кнопки";

                    //2013/12/26
                    Text223 = "Пропустить проверку обновлений. Эту функцию можно включить в настройках.";
                    Text224 = "Режим энергосбережения в беспроводном режиме";
                    Text225 = "Переход в спящий режим при простое:";
                    Text226 = "Мигание при мощности:";
                    Text227 = "мин";
                    Text228 = "Вид сверху";
                    Text229 = "Вид сбоку";

                    //2014/1/20
                    Text230 = "Версии прошивки док-станции:";
                    Text231 = "Версии прошивки мыши:";
                    Text232 = "ЯЗЫК";
                    Text233 = "ЗАПУСК";
                    Text234 = "Запуск Armoury";
                    // Text235 ends with a space that is part of the value.
                    Text235 = "Проверка обновлений ";
                    Text236 = "ССЫЛКА";
                    Text237 = "Применить";
                    Text238 = "Ссылка на программу";
                    Text239 = "Горячая клавиша профиля";
                    Text240 = "Profile Switch";
                    Text241 = "Включить чувствительность X-Y";
                    Text242 = "Синхронизировать всех области";
                    Text243 = "МЫШЬ";
                    Text244 = "Логотип";
                    Text245 = "Никогда";
                    Text246 = "Бесконечное повторение";
                    Text247 = "Количество повторений";
                    Text248 = "Нет повторения";
                    Text249 = "Импорт макросов";

                    //2014/4/23
                    Text250 = "Проводной режим";
                    Text251 = "Беспроводной режим";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "Требуется обновление для прошивки мыши. Для обновления прошивки мыши переключитесь в роводной режим.";
                    Text254 = "Для обновления прошивки мыши переключитесь в роводной режим.";
                    Text255 = "Переключатель DPI";
                    
                    ASLink = "http://www.vendor.example/";
                    // The Russian FBLink is regional, while ASLink keeps the default value.
                    FBLink = "https://social.example/vendor.russia";
                  
                    break;

                //Spanish
                case 1034:
                // Twenty ids, from 1034 to 20490, each 1024 above the previous one. They are
                // sublanguages 1 to 20 of primary language 10. For example, 1034 = 1 × 1024 + 10
                // and 20490 = 20 × 1024 + 10.
                case 2058:
                // An id such as 21514 = 21 × 1024 + 10 would be Spanish by primary language but
                // has no label, so it gets the English texts.
                case 3082:
                case 4106:
                case 5130:
                case 6154:
                case 7178:
                case 8202:
                case 9226:
                case 10250:
                case 11274:
                case 12298:
                case 13322:
                case 14346:
                case 15370:
                case 16394:
                case 17418:
                case 18442:
                case 19466:
                case 20490:

                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Botón";
                    Text126 = "Wheel Function";
                    Text127 = "Desplaz. hacia arriba";
                    Text128 = "Desplaz. hacia abajo";
                    Text129 = "Función del ratón";
                    // Text127, Text128 and Text130–Text132 use abbreviations ending in a full stop
                    // to shorten the labels, and the full stop is part of each string.
                    Text130 = "Clic con el botón izdo.";
                    Text131 = "Clic con el botón dcho.";
                    Text132 = "Clic con rueda desplaz.";
                    Text133 = "Atrás";
                    Text134 = "Adelante";
                    Text135 = "Función de teclado";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Doble clic";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Macro";
                    Text141 = "Desplaz. a la izquierda";
                    Text142 = "Desplaz. a la derecha";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Sensibilidad";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Deshabilitar";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Cerrar aplicaciones";
                    Text160 = "Mostrar escritorio";
                    Text161 = "Return to original size";
                    Text162 = "Cortar";
                    Text163 = "Copiar";
                    Text164 = "Pegar";
                    Text165 = "Deshacer";
                    Text166 = "Re-act";
                    Text167 = "Subir volumen";
                    Text168 = "Bajar volumen";
                    Text169 = "Silencio";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Reproducir/Pausar";
                    Text175 = "Pista anterior";
                    Text176 = "Pista siguiente";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "Reproducir";
                    Text183 = "Detener";
                    // Text184 uses the local abbreviation for dots per inch, the same one Text059
                    // and Text252 use.
                    Text184 = "PPP (Puntos por pulgada) representa el número de puntos en pantalla que se mueve el cursor cuando el sensor del ratón se desplaza una pulgada en la alfombrilla.";
                    Text185 = "El ajuste de ángulos alterará sutilmente la entrada del ratón para mantener las líneas rectas.";
                    Text186 = "La tasa de sondeo es la frecuencia con la que el ratón envía información al equipo. Una alta tasa de sondeo puede mejorar la precisión, pero consumen más recursos de CPU.";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "Ajuste la aceleración y desaceleración para aumentar y reducir los PPP del ratón cuando la velocidad del sensor de dicho ratón alcanza los umbrales.";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Advertencia";
                    Text194 = "";
                    Text195 = "Debe tener botón de clic izquierdo";
                    Text196 = "No hay espacio para perfiles de macro";
                    Text197 = "No hay ninguna función asignada al botón";
                    Text198 = "Salir";
                    Text199 = "Abrir ROG Armoury";
                    Text001 = "BOTONES";
                    Text002 = "RENDIMIENTO";
                    Text003 = "ILUMINACIÓN";
                    Text004 = "CALIBRACIÓN";
                    Text005 = "MACRO";
                    Text006 = "Perfil en el ratón";
                    Text007 = "Perfil en PC";
                    Text008 = "PREDETERMINADO";
                    Text009 = "GUARDAR";
                    Text010 = "CANCELAR";
                    Text011 = "Función del ratón";
                    Text012 = "Eliminar";
                    Text013 = "Editar";
                    Text014 = "Acceso directo de Windows";
                    Text015 = "Cambiar para ser:";
                    Text016 = "Botón 1";
                    Text017 = "Botón 2";
                    Text018 = "Botón 3";
                    Text019 = "Botón 4";
                    Text020 = "Botón 5";
                    Text021 = "Botón 6";
                    Text022 = "Botón 7";
                    Text023 = "Botón 8";
                    Text024 = "CORRECCIÓN DE ÁNGULOS";
                    Text025 = "TASA DE SONDEO";
                    Text026 = "ACELERACIÓN / DESACELERACIÓN";
                    Text027 = "Permitir carga al iniciar";
                    Text028 = "SENSIBILIDAD \n(LUZ ENCENDIDA)";
                    Text029 = "SENSIBILIDAD \n(LUZ APAGADA)";
                    Text030 = "Sensibilidad";
                    Text031 = "Movimiento de ratón";
                    Text032 = "EFECTOS DE ILUMINACIÓN DEL LOGOTIPO";
                    Text033 = "Respiración";
                    Text034 = "Permanente";
                    Text035 = "CONMUTACIÓN DE LA ILUMINACIÓN";
                    Text036 = "ROG Logotipo";
                    Text037 = "Lista de superficies";
                    Text038 = "Configurar ratón";
                    Text039 = "Calibración en superficie abierta";
                    Text040 = "Superficies predefinidas";
                    Text041 = "Calibración manual";
                    Text042 = "Almohadilla de tela";
                    Text043 = "Almohadilla metálica";
                    Text044 = "Almohadilla de plástico";
                    Text045 = "Almohadilla de cristal";
                    Text046 = "Superficie de madera";
                    Text047 = "Para calibrar la almohadilla, mantenga en movimiento el ratón hasta que el cursor de este comience a moverse.";
                    Text048 = "Retardo de grabación";
                    Text049 = "Retardo predeterminado";
                    Text050 = "Sin retardo";
                    Text051 = "Archivo erróneo";
                    Text052 = "Advertencia";
                    Text053 = "Debe tener botón de clic izquierdo";
                    Text054 = "No hay espacio para perfiles de macro";
                    Text055 = "No hay ninguna función asignada al botón";
                    Text056 = "Se necesita al menos un perfil";
                    Text057 = "Nuevo";
                    Text058 = "Eliminar";
                    Text059 = "PPP";
                    Text060 = "Velocidad de movimiento manual";
                    Text061 = "Aceleración";
                    Text062 = "Desaceleración";
                    Text063 = "Rueda de \ndesplazamiento";
                    // Text064 and Text065 are abbreviations ending in a full stop.
                    Text064 = "ACT.";
                    Text065 = "DES.";
                    Text066 = "Habilitar calibración de superficie";
                    Text067 = "Distancia de levantamiento";
                    Text068 = "Si está teniendo problemas de seguimiento, restablezca manualmente el ratón manteniendo presionados los botones izquierdo y de la rueda de desplazamiento durante 5 segundos.";
                    Text069 = "Configuración";
                    Text070 = "Versión de firmware:";
                    Text071 = "Versión de software:";
                    Text072 = "BUSCAR ACTUALIZACIONES";
                    Text073 = "CERRAR";
                    // Text074 starts with an inverted exclamation mark, a non-ASCII character.
                    Text074 = "¡Archivo no encontrado!";
                    Text075 = "Instale PDF Reader.";
                    Text076 = "Advertencia";
                    Text077 = "El software está actualizado.";
                    Text078 = "Hay una actualización importante para sus dispositivos ROG.";
                    Text079 = "ACTUALIZAR";
                    Text080 = "NO";
                    Text081 = "No podemos actualizar el software. Compruebe si la conexión a Internet está activa y, a continuación, haga clic en INTENTAR DE NUEVO.";
                    Text082 = "No hay suficiente espacio en el almacenamiento para descargar el software. Reserve al menos 100 MB.";
                    Text083 = "INICIAR";
                    Text084 = "Calibración realizada.";
                    Text085 = "Error de calibración.";
                    Text086 = "GRABAR";
                    Text087 = "DETENER";
                    Text088 = "Comprobando";
                    // Text089 ends with three ASCII full stops, not a single ellipsis character,
                    // and the Turkish branch does the same.
                    Text089 = "Buscando actualizaciones...";
                    Text090 = "INTENTAR DE NUEVO";
                    Text091 = "Herramienta de actualización ROG";
                    Text092 = "Vamos a actualizar su firmware. Para continuar, presione SIGUIENTE.";
                    Text093 = "SIGUIENTE";
                    Text094 = "Salir";
                    Text095 = "Restablecimiento de calibración finalizado.";
                    Text096 = "Los perfiles de la sección 'Perfil en el ratón' están guardados en la memoria flash del ratón. Presione 'GUARDAR' para aplicar los cambios en el ratón.";
                    Text097 = "Los perfiles de la sección 'Perfil en PC' se han guardado en su PC. Aplique el perfil al ratón arrastrándolo a la sección 'Perfil en el ratón'.";
                    Text098 = "PPP (Puntos por pulgada) representa el número de puntos en pantalla que se mueve el cursor cuando el sensor del ratón se desplaza una pulgada en la alfombrilla.";
                    // Text099 is the confirm caption, and its length varies by branch: here it is
                    // longer than the two letters used in several others.
                    Text099 = "ACEPTAR";
                    Text100 = "Multimedia";
                    Text101 = "ms";
                    Text102 = "Conecte un dispositivo ROG Armoury.";
                    Text103 = "Unable to update";
                    Text104 = "Notificación";
                    Text105 = "No desconecte ningún dispositivo ROG ni apague el equipo hasta que la actualización haya acabado";
                    Text106 = "Hay una actualización importante para sus dispositivos ROG.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "El dispositivo necesita actualizar el firmware.";
                    Text110 = "El dispositivo necesita actualizar el firmware.";
                    Text111 = "Inglés";
                    Text112 = "francés";
                    Text113 = "alemán";
                    Text114 = "italiano";
                    Text115 = "Español";
                    Text116 = "Portugués";
                    Text117 = "Rusia";
                    // Text118 and Text119 contain two spaces after the first word, and Text118
                    // also ends with a space.
                    Text118 = "Chino  tradicional ";
                    Text119 = "Chino  simplificado";
                    Text120 = "japonés";
                    Text121 = "Corea";
                    Text122 = "No ha guardado los cambios. ¿Todavía desea salir?";
                    Text123 = "Turco";
                    Text200 = "BORRAR";
                    Text201 = "Aplique el perfil al ratón arrastrándolo a la sección 'Perfil en el ratón'.";
                    Text202 = "No mostrar este mensaje de nuevo.";
                    Text203 = "BRILLO";
                    Text204 = "Desactivado";
                    Text205 = "Tenue";
                    Text206 = "Normal";
                    Text207 = "Brillante";
                    Text208 = "Función de teclado";
                    Text209 = "Este es el perfil predeterminado. Todos los elementos son fijos. Seleccione del perfil 1 al perfil 5 para realizar la personalización.";

                    //2013/12/25
                    Text210 = "ALIMENTACIÓN";
                    Text211 = "EFECTO";
                    Text212 = "COLOR";
                    // The two spaces after the second word are part of Text213.
                    Text213 = "PATRÓN DE  COLOR";
                    Text214 = "PERSONALIZAR PATRÓN";
                    Text215 = "RESPUESTA DEL BOTÓN";
                    Text216 = "Estático";
                    Text217 = "Activador";
                    Text218 = "Ciclo de color";
                    Text219 = "Aleatorio";
                    Text220 = "Modo de batería";
                    Text221 = "Rueda de \ndesplazamiento";
                    Text222 = "Botones laterales";

                    //2013/12/26
                    Text223 = "Omitir la búsqueda de actualizaciones de firmware. Puede deshabilitar esta función en CONFIGURACIÓN.";
                    Text224 = "Opciones de ahorro de energía en el modo inalámbrico";
                    Text225 = "Modo de suspensión después de haber estado inactivo durante:";
                    Text226 = "Luces intermitentes cuando la alimentación se encuentra al:";
                    Text227 = "min";
                    Text228 = "Vista \nsuperior";
                    Text229 = "Vista \nlateral";

                    //2014/1/20
                    Text230 = "Versión de firmware de acoplamiento:";
                    Text231 = "Versión de firmware del ratón:";
                    Text232 = "IDIOMA";
                    // Text233 and Text083 use different words for starting in this branch.
                    Text233 = "INICIO";
                    Text234 = "Iniciar Armoury";
                    Text235 = "Buscar actualizaciones de firmware";
                    Text236 = "ENLACE";
                    Text237 = "Aplicar";
                    Text238 = "Enlazar con el programa";
                    Text239 = "Tecla de acceso directo de perfil";
                    Text240 = "Profile Switch";
                    Text241 = "Habilitar sensibilidad X-Y";
                    Text242 = "Sincronizar todas las áreas";
                    Text243 = "RATÓN";
                    Text244 = "Logotipo";
                    Text245 = "Nunca";
                    Text246 = "Repetición ilimitada";
                    Text247 = "Número de repeticiones";
                    Text248 = "Sin repetición";
                    Text249 = "Importar macros";

                    //2014/4/23
                    Text250 = "Modo cableado";
                    Text251 = "Modo inalámbrico";

                    //2014/4/28
                    Text252 = "PPP";
                    Text253 = "También es necesario actualizar el firmware del ratón. Cambie al modo CABLEADO para actualizar el firmware del ratón.";
                    Text254 = "Cambie al modo CABLEADO para actualizar el firmware del ratón.";
                    // Text255 uses the same abbreviation as Text059 and Text252 here.
                    Text255 = "Conmutador PPP";

                    ASLink = "http://www.vendor.example/";
                    FBLink = "https://social.example/vendor";
                 
                    break;

                //Turkish
                case 1055:

                    // Only 1055 reaches this branch (1055 & 0x3FF = 31). Many texts here are the
                    // same English strings as in default, for example Text096–Text098 and
                    // Text195–Text197. They are repeated explicitly because a branch never takes
                    // values from default.
                    FontName = "Arial  Regular";
                    Text124 = "ROG Armoury";
                    Text125 = "Button";
                    Text126 = "Wheel Function";
                    Text127 = "Yukarı Kaydır";
                    Text128 = "Aşağı Kaydır";
                    Text129 = "Fare Fonksiyonu";
                    Text130 = "Sol Tuş";
                    Text131 = "Sağ Tuş";
                    Text132 = "Kaydırma Tuşu";
                    Text133 = "Geri";
                    Text134 = "İleri";
                    Text135 = "Klavye Fonksiyonu";
                    Text136 = "Consumer Device";
                    Text137 = "Keep Shot(Mouse)";
                    Text138 = "Çift Tıklama";
                    Text139 = "Keep Shot(Keyboard)";
                    Text140 = "Makro";
                    Text141 = "Sola Kaydır";
                    Text142 = "Sağa Kaydır";
                    Text143 = "DPI+";
                    Text144 = "DPI-";
                    Text145 = "Cyclic DPI+";
                    Text146 = "Hassasiyet";
                    Text147 = "Cyclic DPI-";
                    Text148 = "Profile Switch";
                    Text149 = "Reserved";
                    Text150 = "Lanuch AP";
                    Text151 = "Aim";
                    Text152 = "Reserved";
                    Text153 = "Reserved";
                    Text154 = "V/H Scroll Switch";
                    Text155 = "Direct Script";
                    Text156 = "Kapat";
                    Text157 = "DPI Adjustment";
                    Text158 = "Dynamic Sensor placement";
                    Text159 = "Uygulamaları Kapat";
                    Text160 = "Masaüstünü Göster";
                    Text161 = "Return to original size";
                    Text162 = "Kes";
                    Text163 = "Kopyala";
                    Text164 = "Yapıştır";
                    Text165 = "Geri Al";
                    Text166 = "Re-act";
                    Text167 = "Sesi Yükselt";
                    Text168 = "Sesi Azalt";
                    Text169 = "Sesi Kapat";
                    Text170 = "Mic Volume Up";
                    Text171 = "Mic Volume Down";
                    Text172 = "Mute Mic";
                    Text173 = "Mute All";
                    Text174 = "Oynat/ Duraklat";
                    Text175 = "Önceki Parça";
                    Text176 = "Sıradaki Parça";
                    Text177 = "Calculator";
                    Text178 = "My Computer";
                    Text179 = "Web Browser";
                    Text180 = "E-mail";
                    Text181 = "Media Player";
                    Text182 = "Oynat/ Duraklat";
                    Text183 = "Durdur";
                    Text184 = "Sensitivity,or CPI (Counts per Inch) indicates how far your mouse cursor moves in relation to the physical movement of the mouse,Setting a higher CPI value will make the mouse cursor move farther across the screen, requiring less physical movement.";
                    Text185 = "Angle Snapping";
                    Text186 = "Polling Rate";
                    Text187 = "LIGHTING EFFECTS";
                    Text188 = "LIGHTING SWITCH";
                    Text189 = "Surface List";
                    Text190 = "ACCELERATION / DECELERATION";
                    Text191 = "Disable load on startup";
                    Text192 = "Enable load on startup";
                    Text193 = "Uyarı";
                    Text194 = "";
                    Text195 = "Must have left-click button";
                    Text196 = "No room for macro profiles";
                    Text197 = "No function assigned to the button";
                    Text198 = "Çıkış";
                    Text199 = "ROG Armoury'yi Aç";
                    Text001 = "TUŞLAR";
                    Text002 = "PERFORMANS";
                    Text003 = "IŞIKLANDIRMA";
                    Text004 = "KALİBRASYON";
                    Text005 = "MAKRO";
                    Text006 = "Fare üzerindeki Profil";
                    Text007 = "PC üzerindeki Profil";
                    Text008 = "VARSAYILAN";
                    Text009 = "KAYDET";
                    Text010 = "İPTAL";
                    // Text011 is English here while Text129 is Turkish, which shows again that the
                    // two are independent fields.
                    Text011 = "Mouse Function";
                    Text012 = "Sil";
                    Text013 = "Düzenle";
                    Text014 = "Windows Kısayolu";
                    Text015 = "Buna değiştir:";
                    // Each button label in this branch ends with a space, and the space is part of
                    // the displayed value.
                    Text016 = "Tuş 1 ";
                    Text017 = "Tuş 2 ";
                    Text018 = "Tuş 3 ";
                    Text019 = "Tuş 4 ";
                    Text020 = "Tuş 5 ";
                    Text021 = "Tuş 6 ";
                    Text022 = "Tuş 7 ";
                    Text023 = "Tuş 8 ";
                    Text024 = "AÇI DÜZLEŞTİRME";
                    Text025 = "BİLDİRME HIZI";
                    Text026 = "HIZLANMA / YAVAŞLAMA";
                    Text027 = "PC açılırken başlat";
                    Text028 = "HASSASİYET (IŞIK AÇIK)";
                    Text029 = "HASSASİYET (IŞIK KAPALI)";
                    Text030 = "SENSITIVITY";
                    Text031 = "mouse movement";
                    Text032 = "LOGO IŞIKLANDIRMA EFEKTLERİ";
                    Text033 = "Nefes alıp veren";
                    Text034 = "Sabit";
                    Text035 = "IŞIKLANDIRMA DEĞİŞİMİ";
                    Text036 = "ROG Logosu";
                    Text037 = "Yüzey Listesi";
                    Text038 = "Config Mouse";
                    Text039 = "Açık yüzey kalibrasyonu";
                    Text040 = "Kayıtlı Yüzeyler";
                    Text041 = "Elle Kalibrasyon";
                    Text042 = "Kumaş mousepad";
                    Text043 = "Metal mousepad";
                    Text044 = "Plastik mousepad";
                    Text045 = "Cam mousepad";
                    Text046 = "Tahta yüzey";
                    Text047 = "Mousepad kalibrasyonu için farenizi, fare imleci hareket etmeye başlayana dek hareket ettirmeye devam edin.";
                    Text048 = "Kayıt gecikmesi";
                    Text049 = "Varsayılan gecikme";
                    Text050 = "Gecikme yok";
                    Text051 = "Dosya bozuk";
                    Text052 = "Uyarı";
                    Text053 = "Sol tuş bulunması gerekiyor";
                    Text054 = "Makro profilleri için yer yok";
                    Text055 = "Tuşa atanan bir fonksiyon bulunamadı";
                    Text056 = "En azından bir profil bulunması gerekiyor";
                    Text057 = "Yeni";
                    Text058 = "Sil";
                    Text059 = "DPI";
                    Text060 = "El hareket hızı";
                    Text061 = "Hızlanma";
                    Text062 = "Yavaşlama";
                    Text063 = "Kaydırma Tekerleği";
                    Text064 = "AÇIK";
                    Text065 = "KAPALI";
                    Text066 = "Yüzey kalibrasyonunu etkinleştir";
                    Text067 = "Kaldırma uzaklığı";
                    Text068 = "Eğer harekette sorun yaşıyorsanız, lütfen farenizin sol ve kaydırma tekerleği tuşların birlikte 5 saniye boyunca basarak sıfırlayınız.";
                    Text069 = "Ayarlar";
                    Text070 = "Yazılım Sürümü:";
                    Text071 = "Uygulama Sürümü:";
                    Text072 = "GÜNCELLEMELERİ DENETLE";
                    Text073 = "KAPAT";
                    Text074 = "Dosya bulunamadı!";
                    Text075 = "Lütfen PDF Okuyucu yükleyin";
                    Text076 = "Uyarı";
                    Text077 = "Yazılımınız güncel.";
                    Text078 = "ROG cihazlarınız için önemli bir güncelleme bulunuyor.";
                    Text079 = "GÜNCELLE";
                    Text080 = "HAYIR";
                    Text081 = "Yazılım güncellemesi başarısız oldu. İnternet bağlantınızı kontrol edin ve YENİDEN DENE'ye basın.";
                    Text082 = "Yazılım indirmesi için en az 100 MB depolama alanına ihtiyacınız var.";
                    Text083 = "BAŞLAT";
                    Text084 = "Kalibrasyon tamamlandı.";
                    Text085 = "Kalibrasyon başarısız oldu.";
                    Text086 = "KAYIT";
                    Text087 = "DURDUR";
                    Text088 = "Kontrol Ediliyor";
                    Text089 = "Güncellemeler denetleniyor...";
                    Text090 = "YENİDEN DENE";
                    Text091 = "ROG Güncelleme Aracı";
                    // Text092 names the next button in English, while Text093 holds the Turkish
                    // caption.
                    Text092 = "We're going to update your firmware. Press Next to start.";
                    Text093 = "İLERİ";
                    Text094 = "Çıkış";
                    Text095 = "Kalibrasyon sıfırlama tamamlandı.";
                    Text096 = "Create unlimited profiles in your PC and save them on the mouse by dragging them to Profile on Mouse. Alternatively, you can edit them in the Profile on Mouse section.";
                    Text097 = "Profiles in the 'Profile on Mouse' section are saved in the mouse's flash memory. Press 'SAVE' to apply your changes to mouse.";
                    Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
                    Text099 = "TAMAM";
                    Text100 = "Multimedya";
                    Text101 = "ms";
                    Text102 = "Lütfen bir ROG Armoury aygıtı bağlayın.";
                    Text103 = "Unable to update";
                    Text104 = "Bildirim";
                    Text105 = "Do not disconnect any ROG device or shut down your computer until the update is finished.";
                    Text106 = "ROG cihazlarınız için önemli bir güncelleme bulunuyor.";
                    Text107 = "Ready to Update.\nwant to update now?";
                    Text108 = "Cihazınız bir yazılım güncellemesine ihtiyaç duymakta.";
                    Text110 = "Cihazınız bir yazılım güncellemesine ihtiyaç duymakta.";
                    Text111 = "İngilizce";
                    Text112 = "Fransızca";
                    Text113 = "Almanca";
                    Text114 = "İtalyanca";
                    Text115 = "İspanyolca";
                    Text116 = "Portekizce";
                    Text117 = "Rusça";
                    Text118 = "Çince (Geleneksel)";
                    Text119 = "Çince (Basitleştirilmiş)";
                    Text120 = "Japonca";
                    Text121 = "Korece";
                    Text122 = "Kaydedilmemiş değişiklikler yaptınız. Hala çıkmak istiyor musunuz?";
                    Text123 = "Türkçe";
                    Text200 = "TEMİZLE";
                    // Text201 quotes Text006's caption with escaped double quotes.
                    Text201 = "Profili uygulamak için \"Fare üzerindeki Profil\" kısmına uygulamak istediğiniz profili taşıyın.";
                    Text202 = "Bu mesajı tekrar gösterme.";
                    Text203 = "PARLAKLIK";
                    Text204 = "Kapalı";
                    Text205 = "Sönük";
                    Text206 = "Normal";
                    Text207 = "Parlak";
                    Text208 = "Klavye Fonksiyonu";
                    Text209 = "Bu Varsayılan Profildir; tüm öğeler sabitlenir. Lütfen özelleştirme için Profil 1 ila Profil 5 arasında seçim yapın.";

                    //2013/12/25
                    Text210 = "GÜÇ";
                    Text211 = "EFEKT";
                    Text212 = "RENK";
                    Text213 = "RENK DESENİ";
                    Text214 = "DESEN ÖZELLEŞTİR";
                    Text215 = "DÜĞME TEPKİSİ";
                    Text216 = "Statik";
                    Text217 = "Tetikleyici";
                    Text218 = "Renk Döngüsü";
                    Text219 = "Rastgele";
                    Text220 = "Pil modu";
                    Text221 = "Kaydırma Tekeri";
                    Text222 = "Yan Düğmeler";

                    //2013/12/26
                    Text223 = "Aygıt yazılımı güncellemelerini denetlemeyi atlayın. Bu işlevi AYARLAR kısmında etkinleştirebilirsiniz.";
                    Text224 = "Kablosuz mod altında güç tasarrufu seçenekleri";
                    Text225 = "Uyku modundan önce boşta kalma süresi:";
                    Text226 = "Işıkların yanıp söneceği güç kapasitesi:";
                    // Text227 is the Turkish abbreviation for minutes, two letters long.
                    Text227 = "dk";
                    Text228 = "Üstten \nGörünüm";
                    Text229 = "Yandan \nGörünüm";

                    //2014/1/20
                    Text230 = "Kenet Aygıt Yazılımı Sürümü:";
                    Text231 = "Fare Aygıt Yazılımı Sürümü:";
                    Text232 = "DİL";
                    Text233 = "BAŞLATMA";
                    Text234 = "Armoury Başlat";
                    Text235 = "Aygıt yazılımı güncellemelerini denetle";
                    Text236 = "BAĞLANTI";
                    Text237 = "Uygula";
                    Text238 = "Programa bağlantı";
                    Text239 = "Profil kısayolu";
                    Text240 = "Profile Switch";
                    Text241 = "X-Y Duyarlılığını Etkinleştir";
                    Text242 = "Tüm alanları eşitle";
                    Text243 = "FARE";
                    Text244 = "Logo";
                    Text245 = "Hiçbir Zaman";
                    Text246 = "Sonsuz tekrar";
                    Text247 = "Tekrar sayısı";
                    Text248 = "Tekrar yok";
                    Text249 = "Makroları içe aktar";

                    //2014/4/23
                    Text250 = "Kablolu mod";
                    Text251 = "Kablosuz mod";

                    //2014/4/28
                    Text252 = "DPI";
                    Text253 = "Farenin aygıt yazılımının da güncellenmesi gerekli. 'Farenin aygıt yazılımı güncellemesi için KABLOLU moda geçin.";
                    Text254 = "'Farenin aygıt yazılımı güncellemesi için KABLOLU moda geçin.";
                    // The trailing space in Text255 is part of the value.
                    Text255 = "DPI anahtarı ";
                    
                    ASLink = "http://www.vendor.example/";
                    // This FBLink carries its own query string, which differs from the one in the
                    // default branch.
                    FBLink = "https://social.example/vendorturkiye/?fref=ts";

                    break;
            }

            // Returns the id that was matched, not a normalised one. An unlisted id such as 0
            // comes back unchanged even though the English texts were loaded, so a caller cannot
            // tell from the return value alone whether a translated branch was used.
            return Lan;
        }
    }
}
