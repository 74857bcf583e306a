/*
 * Declares the gravity app's state enums: setup steps, top-level modes, level speeds, and menu
 * selections and positions.
 */
namespace _360MegaAppPackHD._GravityApp
{
    public enum GravitySetupStatus { prepingGuide, gettingDevice, creatingSave, loadingSave };
    public enum GravityStatus { setup, menu, editor, game };
    public enum LevelSpeed { slow, medium, fast };
    public enum MainSelection { play, editor };
    public enum MenuPosition { outer, middle, inner };
    public enum PlaySelection { campaign, custom };
}
