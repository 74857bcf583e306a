/*
 * Builds one fixed level layout entirely in code: a single factory method creates a GravityLevel,
 * sets its speed field, then registers 267 GravityStructureBlock entries through addBlock before
 * handing the object back. Each block is given two integers and a BlockType, and only the standard
 * and danger kinds appear, 143 standard and 124 danger. Entries are grouped by the first integer,
 * 1 through 10, and sorted by the second, which runs from 2 to 181, with no pair repeated. Danger
 * blocks occur only where the second integer lies in one of three spans, 43 to 53, 107 to 114 or
 * 156 to 168, while standard blocks are scattered across the whole range.
 */
namespace _360MegaAppPackHD._GravityApp
{
    internal partial class GravityLevelData
    {
        /// <summary>
        /// Private and static, so only code inside GravityLevelData can call it, and no instance is
        /// needed. Every call allocates a new GravityLevel and new blocks, so two callers never
        /// share a returned object and changing one level leaves any other untouched.
        /// </summary>
        private static GravityLevel invaders()
        {
            // The level starts empty here. All configuration below goes onto this single local
            // object, which is also the value returned at the end, so no state outlives the call
            // except through the returned reference.
            GravityLevel gravityLevel = new GravityLevel();
            // Speed is written once, before any block is added, and nothing later in the method
            // changes it, so every level built here carries exactly -0.8f. Because each call
            // builds a fresh object, editing this literal affects only this layout.
            gravityLevel.speed = -0.8f;
            // Every entry follows one pattern: a new GravityStructureBlock built from a first
            // integer in 1..10, a second integer in 2..181 and a BlockType, passed straight to
            // addBlock. The list is sorted by the first integer, then by the second; putting a new
            // entry in its sorted place keeps an accidental duplicate pair right next to its twin,
            // where it is easy to spot.
            gravityLevel.addBlock(new GravityStructureBlock(1, 2, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 10, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 16, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 18, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 23, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            // The group for first integer 1 holds 17 entries, and its only danger blocks are (1,
            // 45) and (1, 51), the outer edges of the 43..53 span, with the standard (1, 48)
            // between them.
            gravityLevel.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(1, 48, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(1, 55, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 58, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 78, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 85, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 132, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 142, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 149, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(1, 161, BlockType.standard));
            // The group for first integer 2 has 21 entries. Its four danger blocks, at 43, 46, 50
            // and 53, all fall in the 43..53 span. (2, 108) and (2, 114) lie inside the 107..114
            // span but are standard, which shows that a position in a span does not by itself make
            // a block dangerous.
            gravityLevel.addBlock(new GravityStructureBlock(2, 12, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 26, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 28, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 36, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 39, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 43, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(2, 46, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(2, 50, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(2, 53, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(2, 82, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 86, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 99, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 108, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 114, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 125, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 135, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 137, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 140, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 147, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 162, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(2, 178, BlockType.standard));
            // The group for first integer 3 has 26 entries. In the 43..53 span, danger covers 43,
            // 45 through 51 and 53, leaving 44 and 52 without any entry. This is also the first
            // group to reach the 156..168 span, where it holds only the two danger ends, 157 and
            // 167.
            gravityLevel.addBlock(new GravityStructureBlock(3, 3, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 7, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 20, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 43, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 46, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 47, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 48, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 49, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 50, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 53, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 57, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 68, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 72, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 80, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 93, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 97, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 102, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 117, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 126, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 127, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 141, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 144, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(3, 157, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(3, 167, BlockType.danger));
            // The group for first integer 4 has 25 entries. In the first span the gaps are at 46
            // and 50, so danger covers 43 to 45, 47 to 49 and 51 to 53, nine blocks. (4, 111) lies
            // inside the second span but is standard. In the third span, danger sits at 156, 158,
            // 166 and 168, the widest reach of that span, and is followed directly by the standard
            // (4, 169).
            gravityLevel.addBlock(new GravityStructureBlock(4, 29, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 34, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 43, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 44, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 47, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 48, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 49, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 52, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 53, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 64, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 84, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 105, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 111, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 122, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 135, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 148, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 156, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 158, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 166, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 168, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(4, 169, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 174, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(4, 179, BlockType.standard));
            // The group for first integer 5 is the largest, with 39 entries: 22 danger and 17
            // standard. It is the only group whose first span is filled without a gap, eleven
            // consecutive danger blocks from 43 through 53.
            gravityLevel.addBlock(new GravityStructureBlock(5, 13, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 16, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 24, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 37, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 41, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 43, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 44, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 46, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 47, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 48, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 49, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 50, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 52, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 53, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 56, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 68, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 74, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 82, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 96, BlockType.standard));
            // The 107..114 span gains its first danger blocks here, 109 to 112. Every group from 5
            // through 10 has danger in this span. Below 5, the only entries in this range are the
            // standard (2, 108), (2, 114) and (4, 111).
            gravityLevel.addBlock(new GravityStructureBlock(5, 109, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 110, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 111, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 112, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 115, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 120, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 126, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 129, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 130, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 140, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(5, 145, BlockType.standard));
            // Seven consecutive danger blocks, 159 through 165, fill the middle of the third span
            // for this group. 156, 157, 158, 166, 167 and 168 have no entry here.
            gravityLevel.addBlock(new GravityStructureBlock(5, 159, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 160, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 161, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 162, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 163, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 164, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(5, 165, BlockType.danger));
            // The group for first integer 6 has 30 entries. Danger fills 44 through 52 without a
            // gap, nine blocks, then 108, 110, 111 and 113, then 158, 159, 161 to 163, 165 and
            // 166, which leaves 160 and 164 empty. Its last entry, (6, 181), shares the largest
            // second integer in the whole listing with (10, 181).
            gravityLevel.addBlock(new GravityStructureBlock(6, 7, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 20, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 44, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 46, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 47, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 48, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 49, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 50, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 52, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 63, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 91, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 98, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 101, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 108, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 110, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 111, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 113, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 139, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 141, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 145, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(6, 158, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 159, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 161, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 162, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 163, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 165, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 166, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(6, 181, BlockType.standard));
            // The group for first integer 7 has 35 entries. The first span has thinned to its
            // edges, 45 and 51, and the standard (7, 54) sits just past it. The second span is
            // fully filled from 107 to 114, eight blocks. The third runs unbroken from 157 to 167,
            // eleven blocks, matching the eleven of (5, 43..53) as the longest continuous danger
            // runs in the level.
            gravityLevel.addBlock(new GravityStructureBlock(7, 4, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 10, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 36, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 45, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 51, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 54, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 70, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 77, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 95, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 107, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 108, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 109, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 110, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 111, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 112, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 113, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 114, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 123, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 128, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 132, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 133, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 143, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 157, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 158, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 159, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 160, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 161, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 162, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 163, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 164, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 165, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 166, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 167, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(7, 170, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(7, 177, BlockType.standard));
            // The group for first integer 8 has 27 entries. The first span keeps danger only at 44
            // and 52, with the standard (8, 50) between them. Group 8 is the last to hold any
            // danger in 43..53. The second span holds 109 to 112. The third holds 157, 159 to 165
            // and 167, which leaves 158 and 166 empty.
            gravityLevel.addBlock(new GravityStructureBlock(8, 42, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 44, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 50, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 52, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 61, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 66, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 92, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 98, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 109, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 110, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 111, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 112, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 117, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 120, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 126, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 141, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 142, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(8, 157, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 159, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 160, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 161, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 162, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 163, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 164, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 165, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 167, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(8, 173, BlockType.standard));
            // The group for first integer 9 has 23 entries and no danger in the first span: its
            // only entry there, (9, 47), is standard. Danger appears at 108, 110, 111 and 113,
            // then at 157, 159, 165 and 167, so the second and third spans hold four blocks each.
            gravityLevel.addBlock(new GravityStructureBlock(9, 2, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 8, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 27, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 39, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 73, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 80, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 89, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 104, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 108, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 110, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 111, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 113, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 129, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 132, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 135, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 136, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 145, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(9, 157, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 159, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 165, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 167, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(9, 179, BlockType.standard));
            // The group for first integer 10 is the last, with 24 entries, and has no entry
            // between 43 and 53. Danger sits at 107, 109, 112 and 114 and at 160, 161, 163 and
            // 164. Ten is the largest first integer used, so a new group with a larger value
            // belongs after this one to keep the ordering.
            gravityLevel.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 32, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 60, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 63, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 68, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 76, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 91, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 95, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 100, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 107, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 109, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 112, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 114, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 116, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 124, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 133, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 160, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 161, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 163, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 164, BlockType.danger));
            gravityLevel.addBlock(new GravityStructureBlock(10, 170, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 175, BlockType.standard));
            gravityLevel.addBlock(new GravityStructureBlock(10, 181, BlockType.standard));
            // Returns the level once all 267 addBlock calls have run. By group they number 17, 21,
            // 26, 25, 39, 30, 35, 27, 23 and 24. Adding or removing an entry changes that total,
            // and nothing in this method checks it.
            return gravityLevel;
        }
    }
}
