/*
 * Stores the English interface texts for the Language class in two numbered blocks, plus a font
 * name, two links and a keyboard key table. Every value is a static initializer, so it is in place
 * when the type is first touched and no method or call order is involved. Other parts of the
 * partial class read the private fields by name. Outside code sees only the public ones, which are
 * scattered across both blocks. The key table pairs each display name with its code written as hex
 * text, so a caller parses the code before sending it anywhere.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
 
namespace Lan
{
    /// <summary>
    /// Holds every English interface text, the support links and a table of keyboard key names with
    /// their key codes, all as static fields. The class has no instance state, so one copy is
    /// shared by the whole program. Only fields marked public can be read outside this class. None
    /// of them is const or readonly, so any assignment changes the value for every later reader.
    /// </summary>
    public partial class Language
    {
        /// <summary>
        /// A private int that starts at 0 when the type initializes. Being private in a partial
        /// class, it can be read or changed only by code in some part of Language.
        /// </summary>
        static int Lan = 0;
        /// <summary>
        /// This is public and writable, so any class can replace the font name for all later
        /// readers. The double space between the words is part of the stored value.
        /// </summary>
        static public string FontName = "Arial  Regular";
        /// <summary>
        /// The Press/Release texts sit beside the modifier names below, but nothing in this class
        /// links them to the key table.
        /// </summary>
        static string S75 = "Press";
        /// <summary>
        /// S75 and S76 are private, so only parts of Language can read them. Code that needs the
        /// pair has to name both fields, since no array or table groups them.
        /// </summary>
        static string S76 = "Release";
        /// <summary>
        /// S77 to S84 repeat the eight modifier names used in BE0–BE7 and BE01–BE71. They are
        /// separate literals, so renaming one place leaves the others unchanged.
        /// </summary>
        static string S77 = "L-Ctrl";
        static string S78 = "L-Shift";
        static string S79 = "L-Alt";
        static string S80 = "L-Win";
        /// <summary>
        /// The right-hand modifier names repeat the left-hand order Ctrl, Shift, Alt, Win. S81 is
        /// therefore S77's counterpart four places on, just as BE4 is BE0's.
        /// </summary>
        static string S81 = "R-Ctrl";
        static string S82 = "R-Shift";
        static string S83 = "R-Alt";
        static string S84 = "R-Win";
        /// <summary>
        /// These read the same as the names in BFF1 and BFF2. As separate literals they have to be
        /// edited together to stay equal.
        /// </summary>
        static string S85 = "Scroll Down";
        /// <summary>
        /// S100 reads "Scroll Up" and S85 reads "Scroll Down". The lower number holds Down here,
        /// which matches BFF1 before BFF2 but is the reverse of Text127 before Text128.
        /// </summary>
        static string S100 = "Scroll Up";

        /// <summary>
        /// The first numbered block runs from Text001 to Text255. Each text has a counterpart 500
        /// higher in the second block; for example, Text001 and Text501 both read "BUTTONS". Most
        /// pairs match, but Text032/Text532, Text070/Text570 and Text185/Text685 do not. Compare
        /// both before reusing a number.
        /// </summary>
        static string Text001 = "BUTTONS";
        /// <summary>
        /// The first five texts, BUTTONS to MACRO, are upper-case section titles. The mixed-case
        /// profile labels follow at Text006 and Text007.
        /// </summary>
        static string Text002 = "PERFORMANCE";
        static string Text003 = "LIGHTING";
        static string Text004 = "CALIBRATION";
        static string Text005 = "MACRO";
        static string Text006 = "Profile on Mouse";
        /// <summary>
        /// Text006 and Text007 name the two profile areas. Text097, Text098 and Text201 quote these
        /// names inside sentences, so renaming one here leaves those sentences unchanged.
        /// </summary>
        static string Text007 = "Profile on PC";
        static string Text008 = "DEFAULT";
        static string Text009 = "SAVE";
        /// <summary>
        /// SAVE and CANCEL are private here, while their partners Text509 and Text510 are private
        /// too. Outside code can reach neither.
        /// </summary>
        static string Text010 = "CANCEL";
        static string Text011 = "Mouse Function";
        /// <summary>
        /// "Delete" appears again at Text058. They are separate fields, so editing one leaves the
        /// other unchanged.
        /// </summary>
        static string Text012 = "Delete";
        static string Text013 = "Edit";
        static string Text014 = "Windows Shortcuts";
        static string Text015 = "change to be:";
        /// <summary>
        /// Button labels run in order, with Button n stored at Text016 + n − 1. For example, Button
        /// 5 is Text020 and Button 8 is Text023.
        /// </summary>
        static string Text016 = "Button 1";
        static string Text017 = "Button 2";
        static string Text018 = "Button 3";
        static string Text019 = "Button 4";
        static string Text020 = "Button 5";
        static string Text021 = "Button 6";
        static string Text022 = "Button 7";
        static string Text023 = "Button 8";
        /// <summary>
        /// Keeps two spaces between the words. Text185 reads "Angle,Snapping" and Text685 reads
        /// "Angle Snapping", so the three spellings of this label are all different strings.
        /// </summary>
        static string Text024 = "ANGLE  SNAPPING";
        static string Text025 = "POLLING RATE";
        static string Text026 = "ACCELERATION / DECELERATION";
        static string Text027 = "Launch at startup";
        /// <summary>
        /// The two sensitivity headings differ only in the ON/OFF word inside the parentheses.
        /// Text082's mate Text530 is the plain SENSITIVITY heading at Text030's place.
        /// </summary>
        static string Text028 = "SENSITIVITY (LIGHT ON)";
        static string Text029 = "SENSITIVITY (LIGHT OFF)";
        static string Text030 = "SENSITIVITY";
        static string Text031 = "mouse movement";
        /// <summary>
        /// Text187 and Text532 both read "LOGO LIGHTING EFFECTS", which differs from this text.
        /// Code switching between Text032 and either of those fields gets a different heading.
        /// </summary>
        static string Text032 = "LIGHTING EFFECTS";
        static string Text033 = "Breathing";
        static string Text034 = "Steady";
        static string Text035 = "LIGHTING SWITCH";
        static string Text036 = "ELVAVEL Logo";
        static string Text037 = "Surface List";
        static string Text038 = "Config Mouse";
        static string Text039 = "Open surface calibration";
        static string Text040 = "Preset Surfaces";
        static string Text041 = "Manual Calibration";
        /// <summary>
        /// Text042 to Text046 are five surface names in a row. Text046 is the only one not ending
        /// in "mousepad".
        /// </summary>
        static string Text042 = "Cloth mousepad";
        static string Text043 = "Metal mousepad";
        static string Text044 = "Plastic mousepad";
        static string Text045 = "Glass mousepad";
        static string Text046 = "Wood skin";
        /// <summary>
        /// A complete sentence with its own trailing period. It carries no \n, so any line breaks
        /// come from wrapping where it is shown.
        /// </summary>
        static string Text047 = "For mousepad calibration, keep moving your mouse until the mouse cursor starts to move.";
        static string Text048 = "Record delay";
        static string Text049 = "Default delay";
        static string Text050 = "No delay";
        static string Text051 = "File is bad";
        /// <summary>
        /// "Warning" is also stored at Text076 and Text193. Each is its own field, so changing one
        /// leaves the other two as they were.
        /// </summary>
        static string Text052 = "Warning";
        /// <summary>
        /// Text053 to Text055 are repeated word for word at Text195 to Text197. Only Text553 among
        /// all their partners is public.
        /// </summary>
        static string Text053 = "Must have left-click button";
        static string Text054 = "No room for macro profiles";
        static string Text055 = "No function assigned to the button";
        static string Text056 = "One profile needed at least";
        static string Text057 = "New";
        static string Text058 = "Delete";
        /// <summary>
        /// Text057 and Text058 form a New/Delete pair, and Text058 repeats Text012. Text557 and
        /// Text558 keep the same pair in the second block.
        /// </summary>
        static string Text059 = "DPI";
        static string Text060 = "Speed of hand movement";
        static string Text061 = "Acceleration";
        static string Text062 = "Deceleration";
        static string Text063 = "Scroll Wheel";
        /// <summary>
        /// Upper-case ON and OFF. Text204 holds "Off" in mixed case, so comparing it with Text065
        /// is case-sensitive unless the caller says otherwise.
        /// </summary>
        static string Text064 = "ON";
        static string Text065 = "OFF";
        static string Text066 = "Enable surface calibration";
        static string Text067 = "LIFT OFF DISTANCE";
        /// <summary>
        /// The reset gesture and its 5-second hold live only inside this sentence. No number field
        /// here holds the duration, so a change to it means editing this text and Text568.
        /// </summary>
        static string Text068 = "If you're experiencing tracking issues, please manually reset your mouse by holding the left and scroll wheel buttons for 5 seconds.";
        static string Text069 = "SETTINGS";
        /// <summary>
        /// Ends in a colon, as do Text071, Text230 and Text231. Its partner Text570 has no colon.
        /// </summary>
        static string Text070 = "Firmware Version:";
        static string Text071 = "Software Version:";
        static string Text072 = "CHECK FOR UPDATES";
        static string Text073 = "CLOSE";
        static string Text074 = "File not Found!";
        static string Text075 = "Please install PDF Reader";
        static string Text076 = "Warning";
        /// <summary>
        /// This is one of only four public texts in the first block (with Text082, Text102 and
        /// Text223). Every other text here is private, so other classes can reach only these four.
        /// </summary>
        static public string Text077 = "Your software is up to date.";
        /// <summary>
        /// Identical to Text106, and both partners Text578 and Text606 repeat it. The four are
        /// separate fields.
        /// </summary>
        static string Text078 = "There is a critical update for your ELVAVEL devices.";
        static string Text079 = "UPDATE";
        static string Text080 = "NO";
        /// <summary>
        /// The sentence tells the user to click TRY AGAIN, the label stored at Text090. Renaming
        /// that button means editing this sentence and Text581 to match.
        /// </summary>
        static string Text081 = "We are unble to update your software. Please check if your internet is connected, then click TRY AGAIN.";
        /// <summary>
        /// Public, unlike its partner Text582. The 100MB figure exists only as text, and no numeric
        /// field in this class is tied to it.
        /// </summary>
        static public string Text082 = "There is no enough space in your storage for software downloading. Please reserve at least 100MB.";
        static string Text083 = "START";
        static string Text084 = "Calibration done.";
        static string Text085 = "Calibration failed.";
        static string Text086 = "RECORD";
        static string Text087 = "STOP";
        static string Text088 = "Checking";
        /// <summary>
        /// Three spaces separate each word, unlike the single-spaced Text072 "CHECK FOR UPDATES".
        /// </summary>
        static string Text089 = "CHECKING   FOR   UPDATES";
        static string Text090 = "TRY AGAIN";
        static string Text091 = "ELVAVEL Update Tool";
        /// <summary>
        /// The sentence says "Next" in mixed case, while the button label Text093 is upper-case
        /// "NEXT". A literal match between them fails on case.
        /// </summary>
        static string Text092 = "We're going to update your firmware. Press Next to start.";
        static string Text093 = "NEXT";
        static string Text094 = "EXIT";
        static string Text095 = "Calibration reset finished.";
        static string Text096 = "Create unlimited profiles in your PC and save them on the mouse by dragging them to Profile on Mouse. Alternatively, you can edit them in the Profile on Mouse section.";
        /// <summary>
        /// Quotes 'SAVE' and 'Profile on Mouse', which match Text009 and Text006 only as long as
        /// all three keep the same wording.
        /// </summary>
        static string Text097 = "Profiles in the 'Profile on Mouse' section are saved in the mouse's flash memory. Press 'SAVE' to apply your changes to mouse.";
        static string Text098 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
        static string Text099 = "OK";
        static string Text100 = "Multimedia";
        static string Text101 = "ms";
        /// <summary>
        /// One of the four public texts in this block. Its partner Text602 holds the same words but
        /// is private.
        /// </summary>
        static public string Text102 = "Please connect a ELVAVEL Armoury device.";
        static string Text103 = "Unable to update";
        static string Text104 = "Notification";
        static string Text105 = "Do not disconnect any ELVAVEL device or shut down your computer until the update is finished.";
        static string Text106 = "There is a critical update for your ELVAVEL devices.";
        /// <summary>
        /// The embedded \n always breaks the message into two lines. Text wrapping at display time
        /// can add further breaks but never removes this one.
        /// </summary>
        static string Text107 = "Ready to Update.\nwant to update now?";
        static string Text108 = "Your device needs a firmware update.";
        /// <summary>
        /// Holds the same sentence as Text108, and Text608 and Text610 repeat it. Any wording
        /// change has to be made in all four to stay consistent.
        /// </summary>
        static string Text110 = "Your device needs a firmware update.";
        /// <summary>
        /// Language names run from Text111 to Text121. Turkish sits at Text123, after the unrelated
        /// prompt Text122, so a loop over 111..121 misses it.
        /// </summary>
        static string Text111 = "English";
        static string Text112 = "French";
        static string Text113 = "German";
        static string Text114 = "Italian";
        static string Text115 = "Spanish";
        static string Text116 = "Portuguese";
        static string Text117 = "Russian";
        static string Text118 = "Chinese (Traditional)";
        static string Text119 = "Chinese (Simplified)";
        static string Text120 = "Japanese";
        static string Text121 = "Korean";
        static string Text122 = "You have unsaved changes. Still exit?";
        static string Text123 = "Turkish";
        /// <summary>
        /// The application title. The same words are stored publicly at Text624.
        /// </summary>
        static string Text124 = "ELVAVEL Armoury";
        static string Text125 = "Button";
        /// <summary>
        /// Text126 heads the wheel options. Text127 and Text128 follow with Up before Down.
        /// </summary>
        static string Text126 = "Wheel Function";
        static string Text127 = "Scroll Up";
        static string Text128 = "Scroll Down";
        static string Text129 = "Mouse Function";
        /// <summary>
        /// The five standard mouse actions run from Text130 to Text134. Their partners Text630 to
        /// Text634 are all public.
        /// </summary>
        static string Text130 = "Left Click";
        static string Text131 = "Right Click";
        static string Text132 = "Scroll Click";
        static string Text133 = "Backward";
        static string Text134 = "Forward";
        static string Text135 = "Keyboard Function";
        static string Text136 = "Consumer Device";
        static string Text137 = "Keep Shot(Mouse)";
        static string Text138 = "Double-Click";
        static string Text139 = "Keep Shot(Keyboard)";
        static string Text140 = "Macro";
        static string Text141 = "Scroll Left";
        static string Text142 = "Scroll Right";
        /// <summary>
        /// The DPI entries are interleaved: Text145 Cyclic DPI+, Text146 Sensitivity, then Text147
        /// Cyclic DPI-. The cyclic pair is not adjacent.
        /// </summary>
        static string Text143 = "DPI+";
        static string Text144 = "DPI-";
        static string Text145 = "Cyclic DPI+";
        static string Text146 = "Sensitivity";
        static string Text147 = "Cyclic DPI-";
        static string Text148 = "Profile Switch";
        /// <summary>
        /// "Reserved" fills Text149, Text152 and Text153, so the word by itself cannot identify
        /// which slot it names.
        /// </summary>
        static string Text149 = "Reserved";
        static string Text150 = "Lanuch AP";
        static string Text151 = "Aim";
        static string Text152 = "Reserved";
        static string Text153 = "Reserved";
        static string Text154 = "V/H Scroll Switch";
        static string Text155 = "Direct Script";
        static string Text156 = "Disable";
        static string Text157 = "DPI Adjustment";
        static string Text158 = "Dynamic Sensor placement";
        /// <summary>
        /// Text159 to Text166 are window and editing shortcuts. Their second-block partners Text659
        /// to Text666 are all public.
        /// </summary>
        static string Text159 = "Close Apps";
        static string Text160 = "Show Desktop";
        static string Text161 = "Return to original size";
        static string Text162 = "Cut";
        static string Text163 = "Copy";
        static string Text164 = "Paste";
        static string Text165 = "Undo";
        static string Text166 = "Re-act";
        /// <summary>
        /// The media texts run from Text167 to Text183. Their partners are public except for the
        /// four microphone and mute-all entries, Text670 to Text673.
        /// </summary>
        static string Text167 = "Volume Up";
        static string Text168 = "Volume Down";
        static string Text169 = "Mute";
        static string Text170 = "Mic Volume Up";
        static string Text171 = "Mic Volume Down";
        static string Text172 = "Mute Mic";
        static string Text173 = "Mute All";
        static string Text174 = "Play/ Pause";
        static string Text175 = "Previous Track";
        static string Text176 = "Next Track";
        static string Text177 = "Calculator";
        static string Text178 = "My Computer";
        static string Text179 = "Web Browser";
        static string Text180 = "E-mail";
        static string Text181 = "Media Player";
        static string Text182 = "Play";
        static string Text183 = "Stop";
        /// <summary>
        /// The three \n give four fixed lines whatever the available width. Editing the wording
        /// means placing the breaks again by hand.
        /// </summary>
        static string Text184 = "Sensitivity,or CPI (Counts per Inch) indicates how far your mouse cursor moves\nin relation to the physical movement of the mouse,Setting a higher CPI value\nwill make the mouse cursor move farther across the screen, requiring less\nphysical movement.";
        /// <summary>
        /// Uses a comma where Text685 uses a space. The heading changes its wording when code
        /// switches between the two blocks.
        /// </summary>
        static string Text185 = "Angle,Snapping";
        static string Text186 = "Polling Rate";
        static string Text187 = "LOGO LIGHTING EFFECTS";
        static string Text188 = "LIGHTING SWITCH";
        static string Text189 = "Surface List";
        static string Text190 = "ACCELERATION / DECELERATION";
        /// <summary>
        /// Text191 and Text192 are opposite choices that share every word except the first.
        /// </summary>
        static string Text191 = "Disable load on startup";
        static string Text192 = "Enable load on startup";
        static string Text193 = "Warning";
        static string Text194 = "";
        static string Text195 = "Must have left-click button";
        static string Text196 = "No room for macro profiles";
        static string Text197 = "No function assigned to the button";
        static string Text198 = "Exit";
        static string Text199 = "Open ELVAVEL Armoury";
        static string Text200 = "CLEAR";
        /// <summary>
        /// Uses curly quotation marks, while Text097 and Text098 use straight apostrophes around
        /// the same section name. A character-level search for one form misses the other.
        /// </summary>
        static string Text201 = "Apply the profile to mouse by dragging it to the “Profile on Mouse” section.";
        static string Text202 = "Do not show this message again.";
        static string Text203 = "BRIGHTNESS";
        /// <summary>
        /// The brightness levels go from lowest to highest: Off, Dim, Normal, Bright. A level's
        /// offset from Text204 therefore rises with brightness, for example Normal is Text204 + 2.
        /// </summary>
        static string Text204 = "Off";
        static string Text205 = "Dim";
        static string Text206 = "Normal";
        static string Text207 = "Bright";
        static string Text208 = "Keyboard Function";
        /// <summary>
        /// The sentence names Profile 1 to Profile 5. That range is written only in the text, and
        /// nothing in this class ties it to a count.
        /// </summary>
        static string Text209 = "This is the Default Profile, all items are fixed. Please select Profile 1 to Profile 5 for customization.";
        static string Text210 = "POWER";
        static string Text211 = "EFFECT";
        static string Text212 = "COLOR";
        static string Text213 = "COLOR PATTERN";
        static string Text214 = "CUSTOMIZE PATTERN";
        static string Text215 = "BUTTON RESPONSE";
        /// <summary>
        /// Text216 to Text219 are four effect names in a row, with Text211 EFFECT as their heading.
        /// </summary>
        static string Text216 = "Static";
        static string Text217 = "Trigger";
        static string Text218 = "Color Cycling";
        static string Text219 = "Random";
        static string Text220 = "Battery mode";
        static string Text221 = "Scroll Wheel";
        static string Text222 = "Side Buttons";
        /// <summary>
        /// Public, while its partner Text723 is private. It points the user to SETTINGS, the word
        /// stored at Text069.
        /// </summary>
        static public string Text223 = "Skip checking for firmware updates. You can enable this function in SETTINGS.";
        static string Text224 = "Power saving options under wireless mode";
        static string Text225 = "Sleep mode after being idle for:";
        /// <summary>
        /// Text225 and Text226 end with a colon. Text227 "min" is a unit label that goes with the
        /// idle time.
        /// </summary>
        static string Text226 = "Blinking lights when power is at:";
        static string Text227 = "min";
        static string Text228 = "Top View";
        static string Text229 = "Side View";
        /// <summary>
        /// Dock and mouse firmware labels, both ending in a colon. Text730 and Text731 keep the
        /// colon and are public.
        /// </summary>
        static string Text230 = "Dock Firmware Version:";
        static string Text231 = "Mouse Firmware Version:";
        static string Text232 = "LANGUAGE";
        static string Text233 = "STARTUP";
        static string Text234 = "Launch Armoury";
        static string Text235 = "Check for firmware updates";
        static string Text236 = "LINK";
        static string Text237 = "Apply";
        static string Text238 = "Link to program";
        static string Text239 = "Profile hot key";
        static string Text240 = "Profile Switch";
        static string Text241 = "Enable X-Y Sensitivity";
        /// <summary>
        /// Text241 and Text242 are option labels. Both partners, Text741 and Text742, are private.
        /// </summary>
        static string Text242 = "Sync all areas";
        static string Text243 = "MOUSE";
        static string Text244 = "Logo";
        static string Text245 = "Never";
        /// <summary>
        /// The repetition choices: endless, a set number, or none. Text245 "Never" sits just before
        /// them.
        /// </summary>
        static string Text246 = "Endless repetition";
        static string Text247 = "Number of repetition";
        static string Text248 = "No repetition";
        static string Text249 = "Import macros";
        /// <summary>
        /// Text250 and Text251 name the two connection modes in mixed case, while Text253 and
        /// Text254 write WIRED in capitals.
        /// </summary>
        static string Text250 = "Wired mode";
        static string Text251 = "Wireless mode";
        static string Text252 = "DPI";
        static string Text253 = "Mouse firmware is also required to be updated. Switch to WIRED mode for the mouse firmware update.";
        static string Text254 = "Switch to WIRED mode for the mouse firmware update.";
        static string Text255 = "DPI Switch";

        /// <summary>
        /// The second block runs from Text501 to Text755, with numbers 500 above the first block.
        /// Visibility does not follow the pairing. Text077 is public, but its partner Text577 is
        /// private. Text086 is private, but Text586 "RECORD" is public. Switching code from one
        /// block to the other therefore changes which texts it can reach.
        /// </summary>
        static string Text501 = "BUTTONS";
        static string Text502 = "PERFORMANCE";
        static string Text503 = "LIGHTING";
        static string Text504 = "CALIBRATION";
        static string Text505 = "MACRO";
        static string Text506 = "Profile on Mouse";
        static string Text507 = "Profile on PC";
        static string Text508 = "DEFAULT";
        static string Text509 = "SAVE";
        static string Text510 = "CANCEL";
        static string Text511 = "Mouse Function";
        static string Text512 = "Delete";
        static string Text513 = "Edit";
        static string Text514 = "Windows Shortcuts";
        /// <summary>
        /// Public, though its partner Text015 is private. Outside code can reach this label only
        /// through the second block.
        /// </summary>
        static public string Text515 = "change to be:";
        static string Text516 = "Button 1";
        static string Text517 = "Button 2";
        static string Text518 = "Button 3";
        static string Text519 = "Button 4";
        static string Text520 = "Button 5";
        static string Text521 = "Button 6";
        static string Text522 = "Button 7";
        static string Text523 = "Button 8";
        static string Text524 = "ANGLE  SNAPPING";
        static string Text525 = "POLLING RATE";
        static string Text526 = "ACCELERATION / DECELERATION";
        static string Text527 = "Launch at startup";
        static string Text528 = "SENSITIVITY (LIGHT ON)";
        static string Text529 = "SENSITIVITY (LIGHT OFF)";
        static string Text530 = "SENSITIVITY";
        static string Text531 = "mouse movement";
        static string Text532 = "LOGO LIGHTING EFFECTS";
        static string Text533 = "Breathing";
        static string Text534 = "Steady";
        static string Text535 = "LIGHTING SWITCH";
        static string Text536 = "ELVAVEL Logo";
        static string Text537 = "Surface List";
        static string Text538 = "Config Mouse";
        static string Text539 = "Open surface calibration";
        static string Text540 = "Preset Surfaces";
        static string Text541 = "Manual Calibration";
        static string Text542 = "Cloth mousepad";
        static string Text543 = "Metal mousepad";
        static string Text544 = "Plastic mousepad";
        static string Text545 = "Glass mousepad";
        static string Text546 = "Wood skin";
        static string Text547 = "For mousepad calibration, keep moving your mouse until the mouse cursor starts to move.";
        static string Text548 = "Record delay";
        static string Text549 = "Default delay";
        static string Text550 = "No delay";
        static string Text551 = "File is bad";
        static string Text552 = "Warning";
        /// <summary>
        /// Public, while Text053 and Text195 hold the same words privately. Outside code reaches
        /// this message only through this field.
        /// </summary>
        static public string Text553 = "Must have left-click button";
        static string Text554 = "No room for macro profiles";
        static string Text555 = "No function assigned to the button";
        static string Text556 = "One profile needed at least";
        static string Text557 = "New";
        static string Text558 = "Delete";
        static string Text559 = "DPI";
        static string Text560 = "Speed of hand movement";
        static string Text561 = "Acceleration";
        static string Text562 = "Deceleration";
        static string Text563 = "Scroll Wheel";
        static string Text564 = "ON";
        static string Text565 = "OFF";
        static string Text566 = "Enable surface calibration";
        static string Text567 = "LIFT OFF DISTANCE";
        static string Text568 = "If you're experiencing tracking issues, please manually reset your mouse by holding the left and scroll wheel buttons for 5 seconds.";
        static string Text569 = "SETTINGS";
        /// <summary>
        /// Unlike Text070, this has no trailing colon, while Text730 and Text731 keep theirs. Code
        /// that appends ":" or a separator must take this into account.
        /// </summary>
        static public string Text570 = "Firmware Version";
        /// <summary>
        /// Keeps the colon, while the neighbouring Text570 does not. Two adjacent version labels
        /// end differently.
        /// </summary>
        static string Text571 = "Software Version:";
        static string Text572 = "CHECK FOR UPDATES";
        static string Text573 = "CLOSE";
        static string Text574 = "File not Found!";
        static string Text575 = "Please install PDF Reader";
        static string Text576 = "Warning";
        static string Text577 = "Your software is up to date.";
        static string Text578 = "There is a critical update for your ELVAVEL devices.";
        static string Text579 = "UPDATE";
        static string Text580 = "NO";
        static string Text581 = "We are unble to update your software. Please check if your internet is connected, then click TRY AGAIN.";
        static string Text582 = "There is no enough space in your storage for software downloading. Please reserve at least 100MB.";
        static string Text583 = "START";
        /// <summary>
        /// Text584 is public but Text585 "Calibration failed." is private. Outside code can read
        /// the success text only.
        /// </summary>
        static public string Text584 = "Calibration done.";
        static string Text585 = "Calibration failed.";
        /// <summary>
        /// Text586 and Text587 form a public RECORD/STOP pair. In the first block, Text086 and
        /// Text087 are both private.
        /// </summary>
        static public string Text586 = "RECORD";
        static public string Text587 = "STOP";
        static string Text588 = "Checking";
        static string Text589 = "CHECKING   FOR   UPDATES";
        static string Text590 = "TRY AGAIN";
        static string Text591 = "ELVAVEL Update Tool";
        static string Text592 = "We're going to update your firmware. Press Next to start.";
        static string Text593 = "NEXT";
        /// <summary>
        /// Upper-case "EXIT" is public here, while the mixed-case "Exit" at Text698 is private.
        /// </summary>
        static public string Text594 = "EXIT";
        static string Text595 = "Calibration reset finished.";
        static string Text596 = "Create unlimited profiles in your PC and save them on the mouse by dragging them to Profile on Mouse. Alternatively, you can edit them in the Profile on Mouse section.";
        static string Text597 = "Profiles in the 'Profile on Mouse' section are saved in the mouse's flash memory. Press 'SAVE' to apply your changes to mouse.";
        static string Text598 = "Profiles in the 'Profile on PC' section are saved in your PC's storage. Apply the profile to mouse by dragging it to the 'Profile on Mouse' section.";
        static string Text599 = "OK";
        static string Text600 = "Multimedia";
        static string Text601 = "ms";
        static string Text602 = "Please connect a ELVAVEL Armoury device.";
        static string Text603 = "Unable to update";
        static string Text604 = "Notification";
        static string Text605 = "Do not disconnect any ELVAVEL device or shut down your computer until the update is finished.";
        static string Text606 = "There is a critical update for your ELVAVEL devices.";
        static string Text607 = "Ready to Update.\nwant to update now?";
        static string Text608 = "Your device needs a firmware update.";
        static string Text610 = "Your device needs a firmware update.";
        static string Text611 = "English";
        static string Text612 = "French";
        static string Text613 = "German";
        static string Text614 = "Italian";
        static string Text615 = "Spanish";
        static string Text616 = "Portuguese";
        static string Text617 = "Russian";
        static string Text618 = "Chinese (Traditional)";
        static string Text619 = "Chinese (Simplified)";
        static string Text620 = "Japanese";
        static string Text621 = "Korean";
        /// <summary>
        /// Public prompt whose text matches Text122. Outside code can show it without reaching the
        /// first block.
        /// </summary>
        static public string Text622 = "You have unsaved changes. Still exit?";
        static string Text623 = "Turkish";
        static public string Text624 = "ELVAVEL Armoury";
        static string Text625 = "Button";
        static string Text626 = "Wheel Function";
        /// <summary>
        /// Public scroll labels in Up-then-Down order. S100 and S85 hold the same words privately.
        /// </summary>
        static public string Text627 = "Scroll Up";
        static public string Text628 = "Scroll Down";
        static string Text629 = "Mouse Function";
        /// <summary>
        /// Text630 to Text634 are all public. Outside code can read every basic mouse action from
        /// the second block.
        /// </summary>
        static public string Text630 = "Left Click";
        static public string Text631 = "Right Click";
        static public string Text632 = "Scroll Click";
        static public string Text633 = "Backward";
        static public string Text634 = "Forward";
        static string Text635 = "Keyboard Function";
        static string Text636 = "Consumer Device";
        static string Text637 = "Keep Shot(Mouse)";
        /// <summary>
        /// Double-Click is public, while its neighbours Text637 and Text639, the Keep Shot labels,
        /// stay private.
        /// </summary>
        static public string Text638 = "Double-Click";
        static string Text639 = "Keep Shot(Keyboard)";
        static public string Text640 = "Macro";
        static public string Text641 = "Scroll Left";
        static public string Text642 = "Scroll Right";
        static string Text643 = "DPI+";
        static string Text644 = "DPI-";
        static string Text645 = "Cyclic DPI+";
        /// <summary>
        /// Sensitivity is public, but the cyclic DPI labels on either side, Text645 and Text647,
        /// are private.
        /// </summary>
        static public string Text646 = "Sensitivity";
        static string Text647 = "Cyclic DPI-";
        static string Text648 = "Profile Switch";
        static string Text649 = "Reserved";
        static string Text650 = "Lanuch AP";
        static string Text651 = "Aim";
        static string Text652 = "Reserved";
        static string Text653 = "Reserved";
        static string Text654 = "V/H Scroll Switch";
        static string Text655 = "Direct Script";
        /// <summary>
        /// Public "Disable". Text656 is the only public entry among Text649 to Text658.
        /// </summary>
        static public string Text656 = "Disable";
        static string Text657 = "DPI Adjustment";
        static string Text658 = "Dynamic Sensor placement";
        /// <summary>
        /// Text659 to Text669 form an unbroken public run of shortcut and volume labels.
        /// </summary>
        static public string Text659 = "Close Apps";
        static public string Text660 = "Show Desktop";
        static public string Text661 = "Return to original size";
        static public string Text662 = "Cut";
        static public string Text663 = "Copy";
        static public string Text664 = "Paste";
        static public string Text665 = "Undo";
        static public string Text666 = "Re-act";
        static public string Text667 = "Volume Up";
        static public string Text668 = "Volume Down";
        static public string Text669 = "Mute";
        /// <summary>
        /// Text670 to Text673 are private in the middle of a public run. Outside code can read the
        /// volume labels but not the microphone ones.
        /// </summary>
        static string Text670 = "Mic Volume Up";
        static string Text671 = "Mic Volume Down";
        static string Text672 = "Mute Mic";
        static string Text673 = "Mute All";
        /// <summary>
        /// Text674 to Text683 are all public and continue the media list after the private
        /// microphone entries.
        /// </summary>
        static public string Text674 = "Play/ Pause";
        static public string Text675 = "Previous Track";
        static public string Text676 = "Next Track";
        static public string Text677 = "Calculator";
        static public string Text678 = "My Computer";
        static public string Text679 = "Web Browser";
        static public string Text680 = "E-mail";
        static public string Text681 = "Media Player";
        static public string Text682 = "Play";
        static public string Text683 = "Stop";
        /// <summary>
        /// This carries the same four fixed lines as Text184. A change to one leaves the other as
        /// it was.
        /// </summary>
        static string Text684 = "Sensitivity,or CPI (Counts per Inch) indicates how far your mouse cursor moves\nin relation to the physical movement of the mouse,Setting a higher CPI value\nwill make the mouse cursor move farther across the screen, requiring less\nphysical movement.";
        /// <summary>
        /// Uses a single space, unlike Text185's comma and Text024's double space in capitals.
        /// </summary>
        static string Text685 = "Angle Snapping";
        static string Text686 = "Polling Rate";
        static string Text687 = "LOGO LIGHTING EFFECTS";
        static string Text688 = "LIGHTING SWITCH";
        static string Text689 = "Surface List";
        static string Text690 = "ACCELERATION / DECELERATION";
        static string Text691 = "Disable load on startup";
        static string Text692 = "Enable load on startup";
        static string Text693 = "Warning";
        static string Text694 = "";
        static string Text695 = "Must have left-click button";
        static string Text696 = "No room for macro profiles";
        static string Text697 = "No function assigned to the button";
        static string Text698 = "Exit";
        /// <summary>
        /// Public, while Text199 with the same words is private.
        /// </summary>
        static public string Text699 = "Open ELVAVEL Armoury";
        static string Text700 = "CLEAR";
        static string Text701 = "Apply the profile to mouse by dragging it to the “Profile on Mouse” section.";
        static string Text702 = "Do not show this message again.";
        static string Text703 = "BRIGHTNESS";
        static string Text704 = "Off";
        static string Text705 = "Dim";
        static string Text706 = "Normal";
        static string Text707 = "Bright";
        static string Text708 = "Keyboard Function";
        static string Text709 = "This is the Default Profile, all items are fixed. Please select Profile 1 to Profile 5 for customization.";
        static string Text710 = "POWER";
        static string Text711 = "EFFECT";
        static string Text712 = "COLOR";
        static string Text713 = "COLOR PATTERN";
        static string Text714 = "CUSTOMIZE PATTERN";
        static string Text715 = "BUTTON RESPONSE";
        static string Text716 = "Static";
        static string Text717 = "Trigger";
        static string Text718 = "Color Cycling";
        static string Text719 = "Random";
        static string Text720 = "Battery mode";
        static string Text721 = "Scroll Wheel";
        static string Text722 = "Side Buttons";
        static string Text723 = "Skip checking for firmware updates. You can enable this function in SETTINGS.";
        static string Text724 = "Power saving options under wireless mode";
        static string Text725 = "Sleep mode after being idle for:";
        static string Text726 = "Blinking lights when power is at:";
        static string Text727 = "min";
        static string Text728 = "Top View";
        static string Text729 = "Side View";
        /// <summary>
        /// Both public and both keep the trailing colon, unlike Text570.
        /// </summary>
        static public string Text730 = "Dock Firmware Version:";
        static public string Text731 = "Mouse Firmware Version:";
        static string Text732 = "LANGUAGE";
        static string Text733 = "STARTUP";
        static string Text734 = "Launch Armoury";
        static string Text735 = "Check for firmware updates";
        static string Text736 = "LINK";
        static string Text737 = "Apply";
        static string Text738 = "Link to program";
        /// <summary>
        /// Text739 and Text740 are public. Their partners Text239 and Text240 are private.
        /// </summary>
        static public string Text739 = "Profile hot key";
        static public string Text740 = "Profile Switch";
        static string Text741 = "Enable X-Y Sensitivity";
        static string Text742 = "Sync all areas";
        static string Text743 = "MOUSE";
        static string Text744 = "Logo";
        static string Text745 = "Never";
        static string Text746 = "Endless repetition";
        static string Text747 = "Number of repetition";
        static string Text748 = "No repetition";
        static string Text749 = "Import macros";
        static string Text750 = "Wired mode";
        /// <summary>
        /// This reads "LOGO LIGHTING EFFECTS", whereas its partner Text032 reads "LIGHTING
        /// EFFECTS". The two blocks are not copies of each other.
        /// </summary>
        static string Text751 = "Wireless mode";
        static string Text752 = "DPI";
        static string Text753 = "Mouse firmware is also required to be updated. Switch to WIRED mode for the mouse firmware update.";
        static string Text754 = "Switch to WIRED mode for the mouse firmware update.";
        /// <summary>
        /// Public, while Text255 is private. Outside code reads the DPI Switch label from the
        /// second block only.
        /// </summary>
        static public string Text755 = "DPI Switch";

        /// <summary>
        /// Both links are public and writable, so a reassignment elsewhere changes them for every
        /// later reader.
        /// </summary>
        static public string ASLink = "http://www.vendor.example/";
        /// <summary>
        /// FBLink uses https while ASLink uses http. No code in this class checks or builds either
        /// string.
        /// </summary>
        static public string FBLink = "https://www.facebook.com/VendorPage?ref=ts";

        /// <summary>
        /// Each key entry is a two-element array. Element 0 is the display name and element 1 is
        /// the code as two uppercase hex digits, kept zero-padded ("04", never "4"). The code is
        /// text, so it must be parsed in base 16: Convert.ToByte("1D", 16) gives 29. Every code
        /// fits in one byte, 00 to FF. From here on, the codes follow the USB HID keyboard usage
        /// IDs, with A at 04.
        /// </summary>
        static string[] B04 = { "A", "04" };
        /// <summary>
        /// The hex code is always the same as the hex part of the field name in this main run: B05
        /// stores "05". That equality does not hold for B461, BE0 to BE71, or BFF1 and BFF2.
        /// </summary>
        static string[] B05 = { "B", "05" };
        static string[] B06 = { "C", "06" };
        static string[] B07 = { "D", "07" };
        static string[] B08 = { "E", "08" };
        static string[] B09 = { "F", "09" };
        static string[] B0A = { "G", "0A" };
        static string[] B0B = { "H", "0B" };
        static string[] B0C = { "I", "0C" };
        static string[] B0D = { "J", "0D" };
        static string[] B0E = { "K", "0E" };
        static string[] B0F = { "L", "0F" };
        /// <summary>
        /// The letters A to Z form one unbroken run. Z is 0x04 + 25 = 0x1D, so a letter's code is
        /// 0x04 plus its position from A.
        /// </summary>
        static string[] B10 = { "M", "10" };
        static string[] B11 = { "N", "11" };
        static string[] B12 = { "O", "12" };
        static string[] B13 = { "P", "13" };
        static string[] B14 = { "Q", "14" };
        static string[] B15 = { "R", "15" };
        static string[] B16 = { "S", "16" };
        static string[] B17 = { "T", "17" };
        static string[] B18 = { "U", "18" };
        static string[] B19 = { "V", "19" };
        static string[] B1A = { "W", "1A" };
        static string[] B1B = { "X", "1B" };
        static string[] B1C = { "Y", "1C" };
        static string[] B1D = { "Z", "1D" };
        /// <summary>
        /// The digits run in the order 1..9, then 0. For d from 1 to 9 the code is 0x1E + d − 1, so
        /// "5" is 0x1E + 4 = 0x22. "0" does not follow that formula and comes after 9, at 0x27.
        /// </summary>
        static string[] B1E = { "1", "1E" };
        /// <summary>
        /// For example, "2" is 0x1E + 1 = 0x1F, and "9" is 0x1E + 8 = 0x26.
        /// </summary>
        static string[] B1F = { "2", "1F" };
        static string[] B20 = { "3", "20" };
        static string[] B21 = { "4", "21" };
        static string[] B22 = { "5", "22" };
        static string[] B23 = { "6", "23" };
        static string[] B24 = { "7", "24" };
        static string[] B25 = { "8", "25" };
        static string[] B26 = { "9", "26" };
        static string[] B27 = { "0", "27" };
        /// <summary>
        /// Enter, Esc, Backspace, Tab and Space take the codes 28 to 2C right after the digit row
        /// ends at 27.
        /// </summary>
        static string[] B28 = { "Enter", "28" };
        static string[] B29 = { "Esc", "29" };
        static string[] B2A = { "Backspace", "2A" };
        static string[] B2B = { "Tab", "2B" };
        static string[] B2C = { "Space", "2C" };
        /// <summary>
        /// Punctuation names are the symbols themselves, so "-" and "=" are whole display names. A
        /// name lookup has to match the bare symbol.
        /// </summary>
        static string[] B2D = { "-", "2D" };
        static string[] B2E = { "=", "2E" };
        static string[] B2F = { "[", "2F" };
        static string[] B30 = { "]", "30" };
        /// <summary>
        /// The C# escape "\\" stores a single backslash character as the display name.
        /// </summary>
        static string[] B31 = { "\\", "31" };
        /// <summary>
        /// "Europe 1" sits at 0x32 between the backslash and the semicolon, so the punctuation
        /// codes are not one run of symbols.
        /// </summary>
        static string[] B32 = { "Europe 1", "32" };
        static string[] B33 = { ";", "33" };
        static string[] B34 = { "'", "34" };
        static string[] B35 = { "`", "35" };
        static string[] B36 = { ",", "36" };
        static string[] B37 = { ".", "37" };
        static string[] B38 = { "/", "38" };
        /// <summary>
        /// CapsLock at 0x39 ends the run that began at 0x28. The function keys begin at the next
        /// code, 0x3A.
        /// </summary>
        static string[] B39 = { "CapsLock", "39" };
        /// <summary>
        /// F1 to F12 run from 3A to 45 (0x3A + 11 = 0x45). F13 to F24 are a separate run further
        /// down at 68–73, so F13 is 0x68, not 0x46.
        /// </summary>
        static string[] B3A = { "F1", "3A" };
        static string[] B3B = { "F2", "3B" };
        static string[] B3C = { "F3", "3C" };
        static string[] B3D = { "F4", "3D" };
        static string[] B3E = { "F5", "3E" };
        static string[] B3F = { "F6", "3F" };
        static string[] B40 = { "F7", "40" };
        static string[] B41 = { "F8", "41" };
        static string[] B42 = { "F9", "42" };
        static string[] B43 = { "F10", "43" };
        static string[] B44 = { "F11", "44" };
        static string[] B45 = { "F12", "45" };
        /// <summary>
        /// B46 is the entry in the contiguous main run. B461 holds the same name outside that run.
        /// </summary>
        static string[] B46 = { "PrintScreen", "46" };
        /// <summary>
        /// This has the same name as B46, with 0x80 added to its code: 0x46 + 0x80 = 0xC6. A lookup
        /// by name finds two PrintScreen entries, while a lookup by code finds exactly one.
        /// </summary>
        static string[] B461 = { "PrintScreen", "C6" };
        /// <summary>
        /// ScrollLock and Break/Pause follow PrintScreen at 0x47 and 0x48.
        /// </summary>
        static string[] B47 = { "ScrollLock", "47" };
        static string[] B48 = { "Break/Pause", "48" };
        /// <summary>
        /// Insert, Home, PageUp, Delete, End and PageDown take 0x49 to 0x4E. The name "Delete" here
        /// is the same word as Text012, but the two are unrelated fields.
        /// </summary>
        static string[] B49 = { "Insert", "49" };
        static string[] B4A = { "Home", "4A" };
        static string[] B4B = { "PageUp", "4B" };
        static string[] B4C = { "Delete", "4C" };
        static string[] B4D = { "End", "4D" };
        static string[] B4E = { "PageDown", "4E" };
        /// <summary>
        /// The arrows run Right, Left, Down, Up from 0x4F to 0x52. Up therefore has the highest
        /// code, 0x4F + 3 = 0x52.
        /// </summary>
        static string[] B4F = { "Right", "4F" };
        static string[] B50 = { "Left", "50" };
        static string[] B51 = { "Down", "51" };
        static string[] B52 = { "Up", "52" };
        /// <summary>
        /// NumLock at 0x53 is followed by the keypad operators /, *, - and + at 0x54 to 0x57.
        /// </summary>
        static string[] B53 = { "NumLock", "53" };
        static string[] B54 = { "KeyPad/", "54" };
        static string[] B55 = { "KeyPad*", "55" };
        static string[] B56 = { "KeyPad-", "56" };
        static string[] B57 = { "KeyPad+", "57" };
        /// <summary>
        /// "KeyPad Enter" has a space, while the other keypad names join the symbol straight onto
        /// "KeyPad". Name matching has to keep that difference.
        /// </summary>
        static string[] B58 = { "KeyPad Enter", "58" };
        /// <summary>
        /// The keypad digits use the same 1..9, then 0 order as the main row. KeyPad1 is 0x59,
        /// KeyPad9 is 0x59 + 8 = 0x61, and KeyPad0 follows at 0x62.
        /// </summary>
        static string[] B59 = { "KeyPad1", "59" };
        static string[] B5A = { "KeyPad2", "5A" };
        static string[] B5B = { "KeyPad3", "5B" };
        static string[] B5C = { "KeyPad4", "5C" };
        static string[] B5D = { "KeyPad5", "5D" };
        static string[] B5E = { "KeyPad6", "5E" };
        static string[] B5F = { "KeyPad7", "5F" };
        static string[] B60 = { "KeyPad8", "60" };
        static string[] B61 = { "KeyPad9", "61" };
        static string[] B62 = { "KeyPad0", "62" };
        /// <summary>
        /// The keypad decimal point follows KeyPad0 at 0x63.
        /// </summary>
        static string[] B63 = { "KeyPad.", "63" };
        /// <summary>
        /// "Europe 2" at 0x64 and App at 0x65 lie between the keypad digits and KeyPad= at 0x67.
        /// </summary>
        static string[] B64 = { "Europe 2", "64" };
        static string[] B65 = { "App", "65" };
        static string[] B66 = { "Keyboard Power", "66" };
        static string[] B67 = { "KeyPad=", "67" };
        /// <summary>
        /// For F13 to F24 the code is 0x68 + (n − 13). F20 is 0x68 + 7 = 0x6F and F24 is 0x68 + 11
        /// = 0x73.
        /// </summary>
        static string[] B68 = { "F13", "68" };
        static string[] B69 = { "F14", "69" };
        static string[] B6A = { "F15", "6A" };
        static string[] B6B = { "F16", "6B" };
        static string[] B6C = { "F17", "6C" };
        static string[] B6D = { "F18", "6D" };
        static string[] B6E = { "F19", "6E" };
        static string[] B6F = { "F20", "6F" };
        static string[] B70 = { "F21", "70" };
        static string[] B71 = { "F22", "71" };
        static string[] B72 = { "F23", "72" };
        static string[] B73 = { "F24", "73" };
        /// <summary>
        /// From 0x74 the names start with "Keyboard", which separates them from the short names of
        /// the main keys.
        /// </summary>
        static string[] B74 = { "Keyboard Execute", "74" };
        static string[] B75 = { "Keyboard Help", "75" };
        static string[] B76 = { "Keyboard Menu", "76" };
        static string[] B77 = { "Keyboard Select", "77" };
        static string[] B78 = { "Keyboard Stop", "78" };
        static string[] B79 = { "Keyboard Again", "79" };
        static string[] B7A = { "Keyboard Undo", "7A" };
        static string[] B7B = { "Keyboard Cut", "7B" };
        static string[] B7C = { "Keyboard Copy", "7C" };
        static string[] B7D = { "Keyboard Paste", "7D" };
        static string[] B7E = { "Keyboard Find", "7E" };
        static string[] B7F = { "Keyboard Mute", "7F" };
        /// <summary>
        /// These volume keys are key-table entries, separate from the interface texts Text167 and
        /// Text168.
        /// </summary>
        static string[] B80 = { "Keyboard VolumeUp", "80" };
        static string[] B81 = { "Keyboard VolumeDown", "81" };
        static string[] B82 = { "Keyboard Locking Caps Lock", "82" };
        static string[] B83 = { "Keyboard Locking Num Lock", "83" };
        static string[] B84 = { "Keyboard Locking Scroll Lock", "84" };
        /// <summary>
        /// Keypad(Brazilian Keypad.) at 0x85 and Keyboard Equal Sign at 0x86 are the last
        /// keypad-style names before the international keys.
        /// </summary>
        static string[] B85 = { "Keypad(Brazilian Keypad.)", "85" };
        static string[] B86 = { "Keyboard Equal Sign", "86" };
        static string[] B87 = { "Keyboard Int'l 1", "87" };
        static string[] B88 = { "Keyboard Intl'2", "88" };
        static string[] B89 = { "Keyboard Int'l 3", "89" };
        static string[] B8A = { "Keyboard Int'l 4", "8A" };
        static string[] B8B = { "Keyboard Int'l 5", "8B" };
        static string[] B8C = { "Keyboard Int'l 6", "8C" };
        static string[] B8D = { "Keyboard Int'l 7", "8D" };
        static string[] B8E = { "Keyboard Int'l 8", "8E" };
        static string[] B8F = { "Keyboard Int'l 9", "8F" };
        /// <summary>
        /// Keyboard Lang 1 to 9 run from 0x90 to 0x98, so Lang n is 0x90 + n − 1.
        /// </summary>
        static string[] B90 = { "Keyboard Lang 1", "90" };
        static string[] B91 = { "Keyboard Lang 2", "91" };
        static string[] B92 = { "Keyboard Lang 3", "92" };
        static string[] B93 = { "Keyboard Lang 4", "93" };
        static string[] B94 = { "Keyboard Lang 5", "94" };
        static string[] B95 = { "Keyboard Lang 6", "95" };
        static string[] B96 = { "Keyboard Lang 7", "96" };
        static string[] B97 = { "Keyboard Lang 8", "97" };
        static string[] B98 = { "Keyboard Lang 9", "98" };
        /// <summary>
        /// From 0x99 to 0xA4 come the system keys such as SysReq, Cancel and Clear.
        /// </summary>
        static string[] B99 = { "Keyboard Alternate Erase", "99" };
        static string[] B9A = { "Keyboard SysReq/Attention", "9A" };
        static string[] B9B = { "Keyboard Cancel", "9B" };
        static string[] B9C = { "Keyboard Clear", "9C" };
        static string[] B9D = { "Keyboard Prior", "9D" };
        static string[] B9E = { "Keyboard Return", "9E" };
        static string[] B9F = { "Keyboard Separator", "9F" };
        static string[] BA0 = { "Keyboard Out", "A0" };
        static string[] BA1 = { "Keyboard Oper", "A1" };
        static string[] BA2 = { "Keyboard Clear/Again", "A2" };
        static string[] BA3 = { "Keyboard CrSel/Props", "A3" };
        /// <summary>
        /// BA4 ends the main run. Codes 0x04 to 0xA4 each appear exactly once in it, which makes
        /// 0xA4 − 0x04 + 1 = 161 entries.
        /// </summary>
        static string[] BA4 = { "Keyboard ExSel", "A4" };
        /// <summary>
        /// The field suffixes E0–E7 do not match the stored codes, which are 70 to 77. The same
        /// code strings also appear in B70 to B77, under F21 to Keyboard Select. A code from this
        /// range does not by itself identify one entry, so its name is needed as well.
        /// </summary>
        static string[] BE0 = { "L-Ctrl", "70" };
        /// <summary>
        /// Each name matches S77 to S84 in the same order. BE1 "L-Shift" at 0x71 corresponds to
        /// S78.
        /// </summary>
        static string[] BE1 = { "L-Shift", "71" };
        static string[] BE2 = { "L-Alt", "72" };
        static string[] BE3 = { "L-Win", "73" };
        static string[] BE4 = { "R-Ctrl", "74" };
        static string[] BE5 = { "R-Shift", "75" };
        static string[] BE6 = { "R-Alt", "76" };
        /// <summary>
        /// R-Win at 0x77 closes the set, three codes after R-Ctrl at 0x74.
        /// </summary>
        static string[] BE7 = { "R-Win", "77" };
        /// <summary>
        /// Each of these is the BE0–BE7 code with 0x80 added. L-Ctrl becomes 0x70 + 0x80 = 0xF0,
        /// and R-Win becomes 0x77 + 0x80 = 0xF7. The trailing 1 in the field name marks this second
        /// set and is not part of any code.
        /// </summary>
        static string[] BE01 = { "L-Ctrl", "F0" };
        /// <summary>
        /// L-Shift here is 0x71 + 0x80 = 0xF1. BE11 and BE1 share a name but not a code.
        /// </summary>
        static string[] BE11 = { "L-Shift", "F1" };
        static string[] BE21 = { "L-Alt", "F2" };
        static string[] BE31 = { "L-Win", "F3" };
        static string[] BE41 = { "R-Ctrl", "F4" };
        static string[] BE51 = { "R-Shift", "F5" };
        static string[] BE61 = { "R-Alt", "F6" };
        static string[] BE71 = { "R-Win", "F7" };
        /// <summary>
        /// BFF2 is BFF1's code with 0x80 added: 0x7E + 0x80 = 0xFE. The string "7E" is also B7E's
        /// code, so this code needs its name alongside it to be told apart.
        /// </summary>
        static string[] BFF1 = { "Scroll Down", "7E" }; 
        /// <summary>
        /// Code FE has the top bit set, like B461 and BE01 to BE71. It is also the only Scroll Up
        /// entry in the key table.
        /// </summary>
        static string[] BFF2 = { "Scroll Up", "FE" };
    }
}
