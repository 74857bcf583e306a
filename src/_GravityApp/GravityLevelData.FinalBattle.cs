/*
 * Builds one fixed level layout by creating a GravityLevel, giving it a negative speed and
 * registering 554 GravityStructureBlock instances. Each block is made from two integer coordinates
 * and a BlockType, and only BlockType.danger and BlockType.standard are used: 317 danger blocks
 * and 237 standard ones. Entries are grouped by their first coordinate, from 1 up to 10. Inside
 * each group the second coordinate rises strictly, within a span of 1 to 190, so no coordinate
 * pair is listed twice. The filled level is returned to the caller, and nothing is cached or
 * shared between calls.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Private static factory with no parameters, so only members of GravityLevelData can call
        /// it. Each call allocates a new GravityLevel and new block objects and repeats all 554
        /// additions. A caller may therefore alter the returned level without that change showing
        /// up in a later call's result.
        /// </summary>
        static GravityLevel finalBattle()
        {
            // The level starts empty here and is filled by the calls below. The same object is
            // returned at the end, so any further property assignment must come before that return
            // to take effect on what the caller receives.
            GravityLevel level = new GravityLevel();
            // Speed is the only level property this method sets, and its value is negative. The f
            // suffix makes the literal a float, so it is assigned without a narrowing conversion
            // from double. Changing the number affects only this level, because it is written to
            // this new instance.
            level.speed = -0.8f;
            // Group 1 holds 143 entries: 98 danger and 45 standard. Its second coordinate runs
            // without a gap from 1 to 104, then continues with gaps from 107 to 173, then resumes
            // at 185 to 190. This first run of danger covers 1 to 22, 22 blocks in a row.
            level.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            // Three-block standard runs start here and recur every eight steps: 23 to 25, 31 to 33
            // and 39 to 41. A five-block danger run sits between each pair. Group 10 uses the same
            // eight-step rhythm shifted back by 22, with standard at 1 to 3, 9 to 11 and 17 to 19.
            level.addBlock(new GravityStructureBlock(1, 23, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 24, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 25, BlockType.standard));
            // First five-block danger run between standard runs: 26 to 30. Worked check: 26 + 4 =
            // 30, so the next standard run starts at 31, exactly eight after the previous one at
            // 23.
            level.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            // Second standard run, 31 to 33. It sits eight steps after 23 to 25, keeping the
            // repeat described above.
            level.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            // Second five-block danger run, 34 to 38. Removing or lengthening it would shift where
            // the 39 to 41 standard run has to begin if the eight-step spacing is to stay.
            level.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            // Last three-block standard run in group 1, 39 to 41. After it group 1 has no more
            // standard blocks until 107.
            level.addBlock(new GravityStructureBlock(1, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 40, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 41, BlockType.standard));
            // From 42 to 104 group 1 is one unbroken danger run of 63 blocks, the longest in this
            // group. Group 10, the other extreme first coordinate, has danger across 20 to 103
            // over nearly the same stretch. For second coordinates 1 to 44, groups 1 and 10 are
            // the only groups with any block; the lowest entry in any other group is 45, in group
            // 9.
            level.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 98, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 100, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 101, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 102, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 103, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 104, BlockType.danger));
            // Second coordinates 105 and 106 are skipped here. Coordinate 105 has no block in any
            // of the ten groups. From 107 to 173 every entry in group 1 is standard, 33 blocks in
            // short runs with gaps such as 110 to 112 and 116 to 118 between them.
            level.addBlock(new GravityStructureBlock(1, 107, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 108, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 109, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 114, BlockType.standard));
            // Single standard blocks at 119 and 123, separated by a gap of three. In groups 2 and
            // 3 the entries at 119, 120 and 123 also occur at these positions, so the groups line
            // up along the second coordinate.
            level.addBlock(new GravityStructureBlock(1, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 123, BlockType.standard));
            // Five standard blocks, 127 to 131, the longest run of group 1 after 104. Group 4 has
            // 128 to 131 and group 7 has 127 to 130 at nearly the same second coordinates.
            level.addBlock(new GravityStructureBlock(1, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 135, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 136, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 137, BlockType.standard));
            // Pair at 143 and 144, followed by a run of five at 149 to 153 and a run of four at
            // 157 to 160. Group 4 and group 7 both repeat 157 to 160 exactly.
            level.addBlock(new GravityStructureBlock(1, 143, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 144, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 149, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 150, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 152, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 153, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 157, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 158, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 159, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 160, BlockType.standard));
            // Pairs at 164 to 165, 168 to 169 and 172 to 173 close group 1's standard stretch.
            // Groups 1, 2, 3, 4, 6 and 7 all list these same six second coordinates; only group 5
            // among the first seven lacks them.
            level.addBlock(new GravityStructureBlock(1, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 173, BlockType.standard));
            // After 173 there is no block in any group until 185, so coordinates 174 to 184 are
            // empty across all ten first coordinates. Group 1 resumes with danger at 185 to 187.
            level.addBlock(new GravityStructureBlock(1, 185, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 186, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 187, BlockType.danger));
            // Final three entries of group 1, 188 to 190, are standard. 190 is the largest second
            // coordinate in the method. Group 10 ends with the same three danger blocks followed
            // by three standard blocks at 185 to 190.
            level.addBlock(new GravityStructureBlock(1, 188, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 189, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 190, BlockType.standard));
            // Group 2 begins at 51 and has 48 entries: 26 danger and 22 standard. It has nothing
            // below 51 and nothing between 91 and 105. Its opening standard run, 51 to 53, falls
            // inside group 1's long danger run at the same second coordinates.
            level.addBlock(new GravityStructureBlock(2, 51, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 52, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 53, BlockType.standard));
            // Danger from 62 to 66, five blocks, then a gap at 67 to 69 before the next run. Group
            // 3 places standard blocks at 63 to 65, within this run's span.
            level.addBlock(new GravityStructureBlock(2, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 66, BlockType.danger));
            // Danger from 70 to 90, 21 blocks. Worked count: 5 + 21 = 26 danger blocks in group 2.
            // Group 3's danger also stops at 90.
            level.addBlock(new GravityStructureBlock(2, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 90, BlockType.danger));
            // From 106 on, every entry in group 2 is standard. Groups 2 and 3 list the same 19
            // second coordinates in this part: 106, 112, 116, 119, 120, 123, 126, 134, 138, 142,
            // 145, 151, 156, 164, 165, 168, 169, 172 and 173.
            level.addBlock(new GravityStructureBlock(2, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 142, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 145, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 156, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 173, BlockType.standard));
            // Group 3 has 40 entries: 18 danger and 22 standard. Its first run, standard at 63 to
            // 65, sits at second coordinates where group 2 has danger (62 to 66).
            level.addBlock(new GravityStructureBlock(3, 63, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 64, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 65, BlockType.standard));
            // Danger from 71 to 75, five blocks, then a gap at 76 and 77.
            level.addBlock(new GravityStructureBlock(3, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 75, BlockType.danger));
            // Danger from 78 to 90, 13 blocks. Worked count: 5 + 13 = 18 danger blocks in group 3.
            // This run covers 84, where group 4 has its lone danger block.
            level.addBlock(new GravityStructureBlock(3, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 90, BlockType.danger));
            // This standard part duplicates group 2's 19 entries coordinate for coordinate. Any
            // edit meant to keep the two groups matching has to be made in both groups.
            level.addBlock(new GravityStructureBlock(3, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 142, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 145, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 156, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 173, BlockType.standard));
            // Group 4 has 46 entries, of which only one is danger. Standard runs cover 72 to 75
            // and 79 to 90, with a gap at 76 to 78.
            level.addBlock(new GravityStructureBlock(4, 72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 83, BlockType.standard));
            // The only danger block in group 4, at 84, between standard blocks at 83 and 85. Group
            // 3 is danger at 84 as well, while group 5 has no block at 84.
            level.addBlock(new GravityStructureBlock(4, 84, BlockType.danger));
            // The standard run continues from 85 to 90 after the lone danger block. 79 to 90 is
            // therefore twelve entries: eleven standard and one danger.
            level.addBlock(new GravityStructureBlock(4, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 90, BlockType.standard));
            // From 106 group 4 differs from groups 2 and 3. It has 121 instead of 120, lacks 138
            // and 156, and adds the runs 128 to 131, 135 to 137, 143 to 144 and 157 to 160. All 30
            // of these entries are standard.
            level.addBlock(new GravityStructureBlock(4, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 135, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 136, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 137, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 142, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 143, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 144, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 145, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 157, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 158, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 159, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 160, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 173, BlockType.standard));
            // Group 5 is the smallest: 14 entries, all standard, from 106 to 161, and nothing
            // below 106. It has none of the pairs 164 to 165, 168 to 169 and 172 to 173 that the
            // other groups among the first seven share.
            level.addBlock(new GravityStructureBlock(5, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 137, BlockType.standard));
            // Entries at 141 and 146 appear in groups 5, 6 and 7 but in none of groups 1 to 4.
            // Those groups use 142 and 145, or 143 and 144, at the neighbouring positions.
            level.addBlock(new GravityStructureBlock(5, 141, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 146, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 161, BlockType.standard));
            // Group 6 has 32 entries: 31 standard and one danger. It opens with a run from 75 to
            // 86, twelve entries. Group 5, the first coordinate between group 4 and this group,
            // has no block below 106 at all.
            level.addBlock(new GravityStructureBlock(6, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 79, BlockType.standard));
            // The only danger block in group 6, at 80, with standard blocks at 79 and 81. Group 7
            // has danger across 74 to 89, which includes 80.
            level.addBlock(new GravityStructureBlock(6, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 86, BlockType.standard));
            // From 106 there are twenty standard entries, ending with the 164 to 173 pairs. The
            // entries at 131, 141, 146 and 161 also appear in group 5 directly before, at the same
            // second coordinates.
            level.addBlock(new GravityStructureBlock(6, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 141, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 146, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 161, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 173, BlockType.standard));
            // Group 7 has 50 entries: 16 danger and 34 standard. It opens with standard at 68 to
            // 70, then skips 71 to 73.
            level.addBlock(new GravityStructureBlock(7, 68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 70, BlockType.standard));
            // Danger from 74 to 89, 16 blocks, the only danger in group 7. Group 8 also has danger
            // across this whole span, at 74 to 89 within its 73 to 93 run.
            level.addBlock(new GravityStructureBlock(7, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 89, BlockType.danger));
            // Standard from 90 to 92 starts directly after the last danger block at 89, with no
            // empty coordinate between them.
            level.addBlock(new GravityStructureBlock(7, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 92, BlockType.standard));
            // From 107 group 7 repeats group 1's runs 107 to 109 and 113 to 115. It then has 127
            // to 130, one shorter than group 1's 127 to 131, and 157 to 160 as in group 4.
            level.addBlock(new GravityStructureBlock(7, 107, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 108, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 109, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 141, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 146, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 157, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 158, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 159, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 160, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 173, BlockType.standard));
            // Group 8 has 29 entries: three standard and 26 danger. Its largest second coordinate
            // is 93. No block from 104 onward appears in groups 8 or 9.
            level.addBlock(new GravityStructureBlock(8, 57, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 58, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 59, BlockType.standard));
            // Danger from 67 to 71, five blocks, then 72 is skipped.
            level.addBlock(new GravityStructureBlock(8, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 71, BlockType.danger));
            // Danger from 73 to 93, 21 blocks. Worked count: 5 + 21 = 26 danger blocks. Group 9
            // has danger at 72, so the empty coordinate 72 occurs only in group 8.
            level.addBlock(new GravityStructureBlock(8, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 93, BlockType.danger));
            // Group 9 has 42 entries: 34 danger and 8 standard. Its standard run at 45 to 47 holds
            // the lowest second coordinate found outside groups 1 and 10.
            level.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            // Danger from 56 to 60, five blocks, then an empty gap at 61 to 65.
            level.addBlock(new GravityStructureBlock(9, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 60, BlockType.danger));
            // Danger from 66 to 94, 29 blocks without a break. Worked count: 5 + 29 = 34 danger
            // blocks in group 9.
            level.addBlock(new GravityStructureBlock(9, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 94, BlockType.danger));
            // Standard from 99 to 103, the last five entries of group 9. Group 10 is danger at
            // each of these second coordinates.
            level.addBlock(new GravityStructureBlock(9, 99, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 100, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 101, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 102, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 103, BlockType.standard));
            // Group 10 has 110 entries: 97 danger and 13 standard. It runs without a gap from 1 to
            // 104 and then jumps to 185. It starts like group 1 but places its three-block
            // standard runs at 1 to 3, 9 to 11 and 17 to 19.
            level.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            // Danger from 4 to 8, five blocks, at second coordinates where group 1 has danger too.
            level.addBlock(new GravityStructureBlock(10, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            // Standard from 9 to 11, eight steps after the run at 1 to 3.
            level.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 10, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));
            // Danger from 12 to 16, the second five-block danger run between standard runs.
            level.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            // Standard from 17 to 19, the last three-block standard run of group 10, eight steps
            // after 9 to 11.
            level.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 18, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 19, BlockType.standard));
            // Danger from 20 to 103, 84 blocks. This is the longest unbroken run in the method;
            // the next longest is group 1's 63 blocks from 42 to 104.
            level.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 98, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 100, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 101, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 102, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 103, BlockType.danger));
            // A single standard block at 104 closes the gap-free stretch; group 1 has danger at
            // 104. Coordinates 105 to 184, eighty values, then have no block in this group.
            level.addBlock(new GravityStructureBlock(10, 104, BlockType.standard));
            // Danger from 185 to 187, matching group 1's entries at the same second coordinates.
            level.addBlock(new GravityStructureBlock(10, 185, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 186, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 187, BlockType.danger));
            // Standard from 188 to 190, the last three additions in the method and the same as
            // group 1's closing run.
            level.addBlock(new GravityStructureBlock(10, 188, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 189, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 190, BlockType.standard));
            // Returns the level after all 554 addBlock calls, made in group order from 1 to 10
            // with the second coordinate rising inside each group.
            return level;
        }
    }
}
