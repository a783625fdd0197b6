// Stand-in for Android's android.graphics.BitmapFactory: reads an image file with javax.imageio.
package android.graphics;

import java.awt.image.BufferedImage;
import java.io.File;
import java.io.IOException;
import javax.imageio.ImageIO;

public class BitmapFactory {
    /** Null when the file is missing or is no readable image. */
    public static Bitmap decodeFile(String pathName) {
        try {
            BufferedImage image = pathName == null ? null : ImageIO.read(new File(pathName));
            return image == null ? null : new Bitmap(image);
        } catch (IOException e) {
            return null;
        }
    }
}
