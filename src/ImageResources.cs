using System.Drawing;

// The pictures of the About, DNS and Tools panels and the tool strip: blank placeholders.
public static class ImageResources {

    private static Bitmap Blank(int width, int height, Color color) {
        Bitmap bitmap = new Bitmap(width, height);
        using (Graphics graphics = Graphics.FromImage(bitmap)) {
            graphics.Clear(color);
        }
        return bitmap;
    }

    public static Bitmap GetBitmap02() {
        return Blank(48, 48, Color.LightSteelBlue);
    }

    public static Bitmap GetBitmap03() {
        return Blank(32, 32, Color.LightSteelBlue);
    }

    public static Bitmap GetBitmap04() {
        return Blank(48, 48, Color.SteelBlue);
    }

    public static Bitmap GetBitmap06() {
        return Blank(32, 32, Color.LightSteelBlue);
    }

    public static Bitmap GetBitmap09() {
        return Blank(8, 39, Color.WhiteSmoke);
    }
}
