/*
 * Keeps two parallel sets of static strings in the Language partial class and converts between
 * them. PathText copies each current text Text001–Text255 into a slot Text501–Text755.
 * ReturnToolTipMultiLan later takes a string, finds the first 5xx slot equal to it, and returns
 * what the matching 0xx text holds at that moment. Entries pair by adding 500 to the member
 * number, and both methods leave out the 109/609 pair. Calling PathText first and then changing
 * the 0xx texts lets a string captured under the old values be turned into the current value of
 * the same entry. The class also holds a static registry key and a native call that reads the
 * system's default language identifier.
 */
using System;


using Microsoft.Win32;
using System.Runtime.InteropServices;


namespace Lan {

    //多國語言
    public partial class Language {

        /// <summary>
        /// One RegistryKey shared by the whole class, since it is static rather than per instance.
        /// As a reference field it is null until some code assigns it, so anything that reads it
        /// must not assume an open key.
        /// </summary>
        static RegistryKey Regkey;
        /// <summary>
        /// Win32 import. GetSystemDefaultLangID returns the system default language as a 16-bit
        /// LANGID, with the primary language in the low 10 bits and the sublanguage in the high 6
        /// bits. It is private, so only members of this class can call it. Because it binds to
        /// kernel32.dll at the first call, it can only succeed on Windows.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern UInt16 GetSystemDefaultLangID();                         //取得本機語言Code



        /// <summary>
        /// Maps a text back to the current text of the same entry. It tests Data against Text501,
        /// Text502 and so on up to Text755 in member order, and returns the 0xx partner of the
        /// first slot that is equal. String == compares by value, ordinally and case-sensitively,
        /// so "Save" and "save" are different keys. A string that matches no slot goes through all
        /// 254 tests and ends in the final else. The method reads the shared static fields and
        /// writes nothing.
        /// </summary>
        public static String ReturnToolTipMultiLan(String Data) {


            // Example: suppose PathText ran while Text001 held "A", so Text501 also holds "A".
            // Later Text001 is set to "B". A call with "A" matches here and returns "B". If
            // nothing changed since PathText, a matching input comes back as an equal string,
            // because each slot and its partner still hold the same value.
            if (Data == Text501) {
                return Text001;
            }

            else if (Data == Text502) {
                // Each branch returns at once, so the order of these tests decides duplicates. If
                // Text502 and Text530 both equal "X", "X" always yields Text002 and never reaches
                // the Text530 branch. Equal texts among Text001–Text255 become such duplicates
                // after PathText copies them.
                return Text002;
            }

            else if (Data == Text503) {
                return Text003;
            }

            else if (Data == Text504) {
                return Text004;
            }

            else if (Data == Text505) {
                return Text005;
            }

            else if (Data == Text506) {
                return Text006;
            }

            else if (Data == Text507) {
                return Text007;
            }

            else if (Data == Text508) {
                return Text008;
            }

            else if (Data == Text509) {
                return Text009;
            }

            else if (Data == Text510) {
                return Text010;
            }

            else if (Data == Text511) {
                return Text011;
            }

            else if (Data == Text512) {
                return Text012;
            }

            else if (Data == Text513) {
                return Text013;
            }

            else if (Data == Text514) {
                return Text014;
            }

            else if (Data == Text515) {
                return Text015;
            }

            else if (Data == Text516) {
                return Text016;
            }

            else if (Data == Text517) {
                return Text017;
            }

            else if (Data == Text518) {
                return Text018;
            }

            else if (Data == Text519) {
                return Text019;
            }

            else if (Data == Text520) {
                // Every branch keeps the same rule: slot number minus 500 gives the result number.
                // Here Text520 yields Text020. A new pair must be added both here and in PathText,
                // or the slot is never filled or never found.
                return Text020;
            }

            else if (Data == Text521) {
                return Text021;
            }

            else if (Data == Text522) {
                return Text022;
            }

            else if (Data == Text523) {
                return Text023;
            }

            else if (Data == Text524) {
                return Text024;
            }

            else if (Data == Text525) {
                return Text025;
            }

            else if (Data == Text526) {
                return Text026;
            }

            else if (Data == Text527) {
                return Text027;
            }

            else if (Data == Text528) {
                return Text028;
            }

            else if (Data == Text529) {
                return Text029;
            }

            else if (Data == Text530) {
                return Text030;
            }

            else if (Data == Text531) {
                return Text031;
            }

            else if (Data == Text532) {
                return Text032;
            }

            else if (Data == Text533) {
                return Text033;
            }

            else if (Data == Text534) {
                return Text034;
            }

            else if (Data == Text535) {
                return Text035;
            }

            else if (Data == Text536) {
                return Text036;
            }

            else if (Data == Text537) {
                return Text037;
            }

            else if (Data == Text538) {
                return Text038;
            }

            else if (Data == Text539) {
                return Text039;
            }

            else if (Data == Text540) {
                return Text040;
            }

            else if (Data == Text541) {
                return Text041;
            }

            else if (Data == Text542) {
                return Text042;
            }

            else if (Data == Text543) {
                return Text043;
            }

            else if (Data == Text544) {
                return Text044;
            }

            else if (Data == Text545) {
                return Text045;
            }

            else if (Data == Text546) {
                return Text046;
            }

            else if (Data == Text547) {
                return Text047;
            }

            else if (Data == Text548) {
                return Text048;
            }

            else if (Data == Text549) {
                return Text049;
            }

            else if (Data == Text550) {
                // A null Data does not throw, because string == handles null on either side. Null
                // matches the first slot that is itself null, and returns that slot's 0xx partner,
                // which may be null or not depending on what changed since the copy. If no slot is
                // null, the call falls through to the empty string.
                return Text050;
            }

            else if (Data == Text551) {
                return Text051;
            }

            else if (Data == Text552) {
                return Text052;
            }

            else if (Data == Text553) {
                return Text053;
            }

            else if (Data == Text554) {
                return Text054;
            }

            else if (Data == Text555) {
                return Text055;
            }

            else if (Data == Text556) {
                return Text056;
            }

            else if (Data == Text557) {
                return Text057;
            }

            else if (Data == Text558) {
                return Text058;
            }

            else if (Data == Text559) {
                return Text059;
            }

            else if (Data == Text560) {
                return Text060;
            }

            else if (Data == Text561) {
                return Text061;
            }

            else if (Data == Text562) {
                return Text062;
            }

            else if (Data == Text563) {
                return Text063;
            }

            else if (Data == Text564) {
                return Text064;
            }

            else if (Data == Text565) {
                return Text065;
            }

            else if (Data == Text566) {
                return Text066;
            }

            else if (Data == Text567) {
                return Text067;
            }

            else if (Data == Text568) {
                return Text068;
            }

            else if (Data == Text569) {
                return Text069;
            }

            else if (Data == Text570) {
                return Text070;
            }

            else if (Data == Text571) {
                return Text071;
            }

            else if (Data == Text572) {
                return Text072;
            }

            else if (Data == Text573) {
                return Text073;
            }

            else if (Data == Text574) {
                return Text074;
            }

            else if (Data == Text575) {
                return Text075;
            }

            else if (Data == Text576) {
                return Text076;
            }

            else if (Data == Text577) {
                return Text077;
            }

            else if (Data == Text578) {
                return Text078;
            }

            else if (Data == Text579) {
                return Text079;
            }

            else if (Data == Text580) {
                return Text080;
            }

            else if (Data == Text581) {
                return Text081;
            }

            else if (Data == Text582) {
                return Text082;
            }

            else if (Data == Text583) {
                return Text083;
            }

            else if (Data == Text584) {
                return Text084;
            }

            else if (Data == Text585) {
                return Text085;
            }

            else if (Data == Text586) {
                return Text086;
            }

            else if (Data == Text587) {
                return Text087;
            }

            else if (Data == Text588) {
                return Text088;
            }

            else if (Data == Text589) {
                return Text089;
            }

            else if (Data == Text590) {
                return Text090;
            }

            else if (Data == Text591) {
                return Text091;
            }

            else if (Data == Text592) {
                return Text092;
            }

            else if (Data == Text593) {
                return Text093;
            }

            else if (Data == Text594) {
                return Text094;
            }

            else if (Data == Text595) {
                return Text095;
            }

            else if (Data == Text596) {
                return Text096;
            }

            else if (Data == Text597) {
                return Text097;
            }

            else if (Data == Text598) {
                return Text098;
            }

            else if (Data == Text599) {
                return Text099;
            }

            else if (Data == Text600) {
                // From here the slots are in the 600 range and the results in the 100 range. The
                // offset of 500 still holds, so Text600 pairs with Text100.
                return Text100;
            }

            else if (Data == Text601) {
                return Text101;
            }

            else if (Data == Text602) {
                return Text102;
            }

            else if (Data == Text603) {
                return Text103;
            }

            else if (Data == Text604) {
                return Text104;
            }

            else if (Data == Text605) {
                return Text105;
            }

            else if (Data == Text606) {
                return Text106;
            }

            else if (Data == Text607) {
                return Text107;
            }

            else if (Data == Text608) {
                // Text608 → Text108 is the last pair before a gap. No test checks Text609, so a
                // string held only there finds no match.
                return Text108;
            }

            else if (Data == Text610) {
                // The chain picks up again at Text610 → Text110, skipping the 609/109 pair. If
                // Text609 holds the same value as some tested slot, that slot's partner is
                // returned instead. Otherwise the input falls through to the empty string.
                return Text110;
            }

            else if (Data == Text611) {
                return Text111;
            }

            else if (Data == Text612) {
                return Text112;
            }

            else if (Data == Text613) {
                return Text113;
            }

            else if (Data == Text614) {
                return Text114;
            }

            else if (Data == Text615) {
                return Text115;
            }

            else if (Data == Text616) {
                return Text116;
            }

            else if (Data == Text617) {
                return Text117;
            }

            else if (Data == Text618) {
                return Text118;
            }

            else if (Data == Text619) {
                return Text119;
            }

            else if (Data == Text620) {
                return Text120;
            }

            else if (Data == Text621) {
                return Text121;
            }

            else if (Data == Text622) {
                return Text122;
            }

            else if (Data == Text623) {
                return Text123;
            }

            else if (Data == Text624) {
                return Text124;
            }

            else if (Data == Text625) {
                return Text125;
            }

            else if (Data == Text626) {
                return Text126;
            }

            else if (Data == Text627) {
                return Text127;
            }

            else if (Data == Text628) {
                return Text128;
            }

            else if (Data == Text629) {
                return Text129;
            }

            else if (Data == Text630) {
                return Text130;
            }

            else if (Data == Text631) {
                return Text131;
            }

            else if (Data == Text632) {
                return Text132;
            }

            else if (Data == Text633) {
                return Text133;
            }

            else if (Data == Text634) {
                return Text134;
            }

            else if (Data == Text635) {
                return Text135;
            }

            else if (Data == Text636) {
                return Text136;
            }

            else if (Data == Text637) {
                return Text137;
            }

            else if (Data == Text638) {
                return Text138;
            }

            else if (Data == Text639) {
                return Text139;
            }

            else if (Data == Text640) {
                return Text140;
            }

            else if (Data == Text641) {
                return Text141;
            }

            else if (Data == Text642) {
                return Text142;
            }

            else if (Data == Text643) {
                return Text143;
            }

            else if (Data == Text644) {
                return Text144;
            }

            else if (Data == Text645) {
                return Text145;
            }

            else if (Data == Text646) {
                return Text146;
            }

            else if (Data == Text647) {
                return Text147;
            }

            else if (Data == Text648) {
                return Text148;
            }

            else if (Data == Text649) {
                return Text149;
            }

            else if (Data == Text650) {
                return Text150;
            }

            else if (Data == Text651) {
                // Matching is on full, exact equality only. A Data value with extra spaces,
                // different case or a prefix of a slot's text does not match that slot.
                return Text151;
            }

            else if (Data == Text652) {
                return Text152;
            }

            else if (Data == Text653) {
                return Text153;
            }

            else if (Data == Text654) {
                return Text154;
            }

            else if (Data == Text655) {
                return Text155;
            }

            else if (Data == Text656) {
                return Text156;
            }

            else if (Data == Text657) {
                return Text157;
            }

            else if (Data == Text658) {
                return Text158;
            }

            else if (Data == Text659) {
                return Text159;
            }

            else if (Data == Text660) {
                return Text160;
            }

            else if (Data == Text661) {
                return Text161;
            }

            else if (Data == Text662) {
                return Text162;
            }

            else if (Data == Text663) {
                return Text163;
            }

            else if (Data == Text664) {
                return Text164;
            }

            else if (Data == Text665) {
                return Text165;
            }

            else if (Data == Text666) {
                return Text166;
            }

            else if (Data == Text667) {
                return Text167;
            }

            else if (Data == Text668) {
                return Text168;
            }

            else if (Data == Text669) {
                return Text169;
            }

            else if (Data == Text670) {
                return Text170;
            }

            else if (Data == Text671) {
                return Text171;
            }

            else if (Data == Text672) {
                return Text172;
            }

            else if (Data == Text673) {
                return Text173;
            }

            else if (Data == Text674) {
                return Text174;
            }

            else if (Data == Text675) {
                return Text175;
            }

            else if (Data == Text676) {
                return Text176;
            }

            else if (Data == Text677) {
                return Text177;
            }

            else if (Data == Text678) {
                return Text178;
            }

            else if (Data == Text679) {
                return Text179;
            }

            else if (Data == Text680) {
                return Text180;
            }

            else if (Data == Text681) {
                return Text181;
            }

            else if (Data == Text682) {
                return Text182;
            }

            else if (Data == Text683) {
                return Text183;
            }

            else if (Data == Text684) {
                return Text184;
            }

            else if (Data == Text685) {
                return Text185;
            }

            else if (Data == Text686) {
                return Text186;
            }

            else if (Data == Text687) {
                return Text187;
            }

            else if (Data == Text688) {
                return Text188;
            }

            else if (Data == Text689) {
                return Text189;
            }

            else if (Data == Text690) {
                return Text190;
            }

            else if (Data == Text691) {
                return Text191;
            }

            else if (Data == Text692) {
                return Text192;
            }

            else if (Data == Text693) {
                return Text193;
            }

            else if (Data == Text694) {
                return Text194;
            }

            else if (Data == Text695) {
                return Text195;
            }

            else if (Data == Text696) {
                return Text196;
            }

            else if (Data == Text697) {
                return Text197;
            }

            else if (Data == Text698) {
                return Text198;
            }

            else if (Data == Text699) {
                return Text199;
            }

            else if (Data == Text700) {
                return Text200;
            }

            else if (Data == Text701) {
                // The cost grows with the slot's position. A text held in Text701 needs 200
                // comparisons before this point, while one in Text501 needs one. Every call pays
                // this, since nothing is cached between calls.
                return Text201;
            }

            else if (Data == Text702) {
                return Text202;
            }

            else if (Data == Text703) {
                return Text203;
            }

            else if (Data == Text704) {
                return Text204;
            }

            else if (Data == Text705) {
                return Text205;
            }

            else if (Data == Text706) {
                return Text206;
            }

            else if (Data == Text707) {
                return Text207;
            }

            else if (Data == Text708) {
                return Text208;
            }

            else if (Data == Text709) {
                return Text209;
            }

            else if (Data == Text710) {
                return Text210;
            }

            else if (Data == Text711) {
                return Text211;
            }

            else if (Data == Text712) {
                return Text212;
            }

            else if (Data == Text713) {
                return Text213;
            }

            else if (Data == Text714) {
                return Text214;
            }

            else if (Data == Text715) {
                return Text215;
            }

            else if (Data == Text716) {
                return Text216;
            }

            else if (Data == Text717) {
                return Text217;
            }

            else if (Data == Text718) {
                return Text218;
            }

            else if (Data == Text719) {
                return Text219;
            }

            else if (Data == Text720) {
                return Text220;
            }

            else if (Data == Text721) {
                return Text221;
            }

            else if (Data == Text722) {
                return Text222;
            }

            else if (Data == Text723) {
                return Text223;
            }

            else if (Data == Text724) {
                return Text224;
            }

            else if (Data == Text725) {
                return Text225;
            }

            else if (Data == Text726) {
                return Text226;
            }

            else if (Data == Text727) {
                return Text227;
            }

            else if (Data == Text728) {
                return Text228;
            }

            else if (Data == Text729) {
                return Text229;
            }

            else if (Data == Text730) {
                return Text230;
            }

            else if (Data == Text731) {
                return Text231;
            }

            else if (Data == Text732) {
                return Text232;
            }

            else if (Data == Text733) {
                return Text233;
            }

            else if (Data == Text734) {
                return Text234;
            }

            else if (Data == Text735) {
                return Text235;
            }

            else if (Data == Text736) {
                return Text236;
            }

            else if (Data == Text737) {
                return Text237;
            }

            else if (Data == Text738) {
                return Text238;
            }

            else if (Data == Text739) {
                return Text239;
            }

            else if (Data == Text740) {
                return Text240;
            }

            else if (Data == Text741) {
                return Text241;
            }

            else if (Data == Text742) {
                return Text242;
            }

            else if (Data == Text743) {
                return Text243;
            }

            else if (Data == Text744) {
                return Text244;
            }

            else if (Data == Text745) {
                return Text245;
            }

            else if (Data == Text746) {
                return Text246;
            }

            else if (Data == Text747) {
                return Text247;
            }

            else if (Data == Text748) {
                return Text248;
            }

            else if (Data == Text749) {
                return Text249;
            }

            else if (Data == Text750) {
                // Text755 → Text255 is the highest pair and the last test before the fallback.
                return Text250;
            }

            else if (Data == Text751) {
                return Text251;
            }

            else if (Data == Text752) {
                return Text252;
            }

            else if (Data == Text753) {
                return Text253;
            }

            else if (Data == Text754) {
                return Text254;
            }

            else if (Data == Text755) {
                return Text255;
            }

            else {
                // Fallback when no slot equals Data, including a null Data when no slot is null.
                // Callers get an empty string rather than null or their own input back. A caller
                // that wants to keep the old text on a miss has to check for "" itself.
                return "";
            }



        }



        /// <summary>
        /// Copies the current 0xx texts into the 5xx slots, one assignment per pair, keeping the
        /// same +500 pairing that ReturnToolTipMultiLan reads. It must run before that lookup can
        /// map anything. The slots keep whatever they held before this call, and the lookup
        /// compares against those values. The method only writes static fields and returns nothing,
        /// so calling it again replaces every copied slot with the texts current at that moment.
        /// </summary>
        public static void PathText() {
            
            // Each assignment copies the string reference held at this moment. Reassigning Text001
            // afterwards points Text001 at a new string and leaves Text501 on the old one; that
            // difference is what lets the lookup translate old text into new. Strings are
            // immutable, so the old value in Text501 cannot change under it.
            Text501 = Text001;
            Text502 = Text002;
            Text503 = Text003;
            Text504 = Text004;
            Text505 = Text005;
            Text506 = Text006;
            Text507 = Text007;
            Text508 = Text008;
            Text509 = Text009;
            Text510 = Text010;
            Text511 = Text011;
            Text512 = Text012;
            Text513 = Text013;
            Text514 = Text014;
            Text515 = Text015;
            Text516 = Text016;
            Text517 = Text017;
            Text518 = Text018;
            Text519 = Text019;
            Text520 = Text020;
            Text521 = Text021;
            Text522 = Text022;
            Text523 = Text023;
            Text524 = Text024;
            Text525 = Text025;
            Text526 = Text026;
            Text527 = Text027;
            Text528 = Text028;
            Text529 = Text029;
            Text530 = Text030;
            Text531 = Text031;
            Text532 = Text032;
            Text533 = Text033;
            Text534 = Text034;
            Text535 = Text035;
            Text536 = Text036;
            Text537 = Text037;
            Text538 = Text038;
            Text539 = Text039;
            Text540 = Text040;
            Text541 = Text041;
            Text542 = Text042;
            Text543 = Text043;
            Text544 = Text044;
            Text545 = Text045;
            Text546 = Text046;
            Text547 = Text047;
            Text548 = Text048;
            Text549 = Text049;
            // The assignments run in member order, but each pair is independent. No line reads a
            // 5xx slot, so the order does not change the result.
            Text550 = Text050;
            Text551 = Text051;
            Text552 = Text052;
            Text553 = Text053;
            Text554 = Text054;
            Text555 = Text055;
            Text556 = Text056;
            Text557 = Text057;
            Text558 = Text058;
            Text559 = Text059;
            Text560 = Text060;
            Text561 = Text061;
            Text562 = Text062;
            Text563 = Text063;
            Text564 = Text064;
            Text565 = Text065;
            Text566 = Text066;
            Text567 = Text067;
            Text568 = Text068;
            Text569 = Text069;
            Text570 = Text070;
            Text571 = Text071;
            Text572 = Text072;
            Text573 = Text073;
            Text574 = Text074;
            Text575 = Text075;
            Text576 = Text076;
            Text577 = Text077;
            Text578 = Text078;
            Text579 = Text079;
            Text580 = Text080;
            Text581 = Text081;
            Text582 = Text082;
            Text583 = Text083;
            Text584 = Text084;
            Text585 = Text085;
            Text586 = Text086;
            Text587 = Text087;
            Text588 = Text088;
            Text589 = Text089;
            Text590 = Text090;
            Text591 = Text091;
            Text592 = Text092;
            Text593 = Text093;
            Text594 = Text094;
            Text595 = Text095;
            Text596 = Text096;
            Text597 = Text097;
            Text598 = Text098;
            Text599 = Text099;
            Text600 = Text100;
            Text601 = Text101;
            Text602 = Text102;
            Text603 = Text103;
            Text604 = Text104;
            Text605 = Text105;
            Text606 = Text106;
            Text607 = Text107;
            // Text608 = Text108 is the last copy before the gap. Text609 is not assigned here, so
            // whatever it held stays as it was. The lookup chain does not test it either, so the
            // two methods stay in step.
            Text608 = Text108;
            // Copying resumes at Text610 = Text110, matching the lookup's resumption at the same
            // pair.
            Text610 = Text110;
            Text611 = Text111;
            Text612 = Text112;
            Text613 = Text113;
            Text614 = Text114;
            Text615 = Text115;
            Text616 = Text116;
            Text617 = Text117;
            Text618 = Text118;
            Text619 = Text119;
            Text620 = Text120;
            Text621 = Text121;
            Text622 = Text122;
            Text623 = Text123;
            Text624 = Text124;
            Text625 = Text125;
            Text626 = Text126;
            Text627 = Text127;
            Text628 = Text128;
            Text629 = Text129;
            Text630 = Text130;
            Text631 = Text131;
            Text632 = Text132;
            Text633 = Text133;
            Text634 = Text134;
            Text635 = Text135;
            Text636 = Text136;
            Text637 = Text137;
            Text638 = Text138;
            Text639 = Text139;
            Text640 = Text140;
            Text641 = Text141;
            Text642 = Text142;
            Text643 = Text143;
            Text644 = Text144;
            Text645 = Text145;
            Text646 = Text146;
            Text647 = Text147;
            Text648 = Text148;
            Text649 = Text149;
            Text650 = Text150;
            // Pairs in the 650 range follow the same rule. Text650 takes Text150, and a call with
            // that value later returns whatever Text150 holds then.
            Text651 = Text151;
            Text652 = Text152;
            Text653 = Text153;
            Text654 = Text154;
            Text655 = Text155;
            Text656 = Text156;
            Text657 = Text157;
            Text658 = Text158;
            Text659 = Text159;
            Text660 = Text160;
            Text661 = Text161;
            Text662 = Text162;
            Text663 = Text163;
            Text664 = Text164;
            Text665 = Text165;
            Text666 = Text166;
            Text667 = Text167;
            Text668 = Text168;
            Text669 = Text169;
            Text670 = Text170;
            Text671 = Text171;
            Text672 = Text172;
            Text673 = Text173;
            Text674 = Text174;
            Text675 = Text175;
            Text676 = Text176;
            Text677 = Text177;
            Text678 = Text178;
            Text679 = Text179;
            Text680 = Text180;
            Text681 = Text181;
            Text682 = Text182;
            Text683 = Text183;
            Text684 = Text184;
            Text685 = Text185;
            Text686 = Text186;
            Text687 = Text187;
            Text688 = Text188;
            Text689 = Text189;
            Text690 = Text190;
            Text691 = Text191;
            Text692 = Text192;
            Text693 = Text193;
            Text694 = Text194;
            Text695 = Text195;
            Text696 = Text196;
            Text697 = Text197;
            Text698 = Text198;
            Text699 = Text199;
            Text700 = Text200;
            Text701 = Text201;
            Text702 = Text202;
            Text703 = Text203;
            Text704 = Text204;
            Text705 = Text205;
            Text706 = Text206;
            Text707 = Text207;
            Text708 = Text208;
            Text709 = Text209;
            Text710 = Text210;
            Text711 = Text211;
            Text712 = Text212;
            Text713 = Text213;
            Text714 = Text214;
            Text715 = Text215;
            Text716 = Text216;
            Text717 = Text217;
            Text718 = Text218;
            Text719 = Text219;
            Text720 = Text220;
            Text721 = Text221;
            Text722 = Text222;
            Text723 = Text223;
            Text724 = Text224;
            Text725 = Text225;
            Text726 = Text226;
            Text727 = Text227;
            Text728 = Text228;
            Text729 = Text229;
            Text730 = Text230;
            Text731 = Text231;
            Text732 = Text232;
            Text733 = Text233;
            Text734 = Text234;
            Text735 = Text235;
            Text736 = Text236;
            Text737 = Text237;
            Text738 = Text238;
            Text739 = Text239;
            Text740 = Text240;
            Text741 = Text241;
            Text742 = Text242;
            Text743 = Text243;
            Text744 = Text244;
            Text745 = Text245;
            Text746 = Text246;
            Text747 = Text247;
            Text748 = Text248;
            Text749 = Text249;
            Text750 = Text250;
            Text751 = Text251;
            Text752 = Text252;
            Text753 = Text253;
            Text754 = Text254;
            // Last pair, Text755 from Text255. After this line every slot tested by
            // ReturnToolTipMultiLan holds the text its partner had when PathText ran. Example: if
            // Text255 later changes from "P" to "Q", a call with "P" returns "Q", unless an
            // earlier slot also holds "P".
            Text755 = Text255;

        }



    }
}
