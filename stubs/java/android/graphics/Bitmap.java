// Stand-in for Android's android.graphics.Bitmap: an image held in a java.awt BufferedImage.
package android.graphics;

import java.awt.image.BufferedImage;

public class Bitmap {
    private final BufferedImage image;

    public Bitmap(BufferedImage image) {
        this.image = image;
    }

    public int getWidth() {
        return image.getWidth();
    }

    public int getHeight() {
        return image.getHeight();
    }
}
