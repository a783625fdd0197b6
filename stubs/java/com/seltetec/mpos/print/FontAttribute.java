// Stand-in for the vendor SDK's FontAttribute, written from the bindings: the font settings of printed text.
package com.seltetec.mpos.print;

public class FontAttribute {
    private int fontType;
    private int alignment;
    private boolean bold;
    private boolean reverse;
    private boolean underline;
    private int fontSize;
    private int textEncoding = 437;

    public FontAttribute() {
    }

    public void setFontType(int fontType) { this.fontType = fontType; }
    public void setAlignment(int alignment) { this.alignment = alignment; }
    public void setBold(boolean bold) { this.bold = bold; }
    public void setReverse(boolean reverse) { this.reverse = reverse; }
    public void setUnderline(boolean underline) { this.underline = underline; }
    public void setFontSize(int fontSize) { this.fontSize = fontSize; }
    public void setTextEncoding(int textEncoding) { this.textEncoding = textEncoding; }

    public int getFontType() { return fontType; }
    public int getAlignment() { return alignment; }
    public boolean getBold() { return bold; }
    public boolean getReverse() { return reverse; }
    public boolean getUnderline() { return underline; }
    public int getFontSize() { return fontSize; }
    public int getTextEncoding() { return textEncoding; }

    @Override
    public String toString() {
        return "fontType=" + fontType + " alignment=" + alignment + " bold=" + bold + " reverse=" + reverse
                + " underline=" + underline + " size=" + fontSize + " encoding=" + textEncoding;
    }
}
