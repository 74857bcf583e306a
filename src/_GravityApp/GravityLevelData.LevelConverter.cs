/*
 * Builds a GravityLevel from core data by copying speed and title and turning each core block's
 * row, column and type into a GravityStructureBlock. It then gives every block in the new level
 * the level's speed.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        public static GravityLevel levelConverter(GravityLevelCoreData originalData)
        {
            GravityLevel newLevel = new GravityLevel();
            newLevel.speed = originalData.speed;
            newLevel.title = originalData.title;
            foreach (GravityBlockCoreData block in originalData.blocks)
            {
                newLevel.blocks.Add(new GravityStructureBlock(block.row, block.column, block.currentType));
            }

            foreach (GravityBlock block in newLevel.blocks)
            {
                block.setSpeed(newLevel.speed);
            }

            return newLevel;
        }
    }
}
