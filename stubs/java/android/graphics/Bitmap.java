// Stand-in for Android's android.graphics.Bitmap: an image held in a java.awt BufferedImage.
package android.graphics;

import java.awt.image.BufferedImage;

public class Bitmap {
    private final BufferedImage image;

    public Bitmap(BufferedImage image) {
        this.image = image;
    }

    public static Bitmap createBitmap(int width, int height) {
        return new Bitmap(new BufferedImage(width, height, BufferedImage.TYPE_INT_RGB));
    }

    public int getWidth() {
        return image.getWidth();
    }

    public int getHeight() {
        return image.getHeight();
    }
}
