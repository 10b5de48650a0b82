/*
 * Supplies each picture as a new bitmap filled with a single colour, built afresh on every call,
 * so each caller gets its own object.
 */
using System.Drawing;

// The pictures of the About, DNS and Tools panels and the tool strip: blank placeholders.
public static class ImageResources {

    private static Bitmap Blank(int width, int height, Color color) {
        Bitmap bitmap = new Bitmap(width, height);
        // Only the Graphics is disposed here. The bitmap is returned to the caller still live.
        using (Graphics graphics = Graphics.FromImage(bitmap)) {
            graphics.Clear(color);
        }
        return bitmap;
    }

    public static Bitmap GetLinkPicture() {
        return Blank(48, 48, Color.LightSteelBlue);
    }

    public static Bitmap GetDnsPicture() {
        return Blank(32, 32, Color.LightSteelBlue);
    }

    public static Bitmap GetLogoPicture() {
        return Blank(48, 48, Color.SteelBlue);
    }

    public static Bitmap GetToolsPicture() {
        return Blank(32, 32, Color.LightSteelBlue);
    }

    public static Bitmap GetToolStripBackground() {
        return Blank(8, 39, Color.WhiteSmoke);
    }
}
