// Stand-in for the vendor SDK's FarsiBuilder, written from the bindings.
package com.seltetec.mpos.print;

import java.io.ByteArrayOutputStream;

/**
 * Converts Persian text to the single-byte Iran System code page.
 *
 * UnicodeToIran returns LOGICAL order: the bytes follow the characters of the input
 * string (one byte per character, except lam+alef which becomes one ligature byte, and
 * ZWNJ/ZWJ/diacritics which produce no byte). Letters get their contextual form from
 * their neighbours. reverseforUnicodeToIran then gives the visual order for a printer
 * that prints left to right.
 *
 * ASCII (below 0x80) passes through unchanged; characters with no Iran System code become '?'.
 */
public class FarsiBuilder {

    public FarsiBuilder() {
    }

    // Joining types.
    private static final int NONE = 0;      // does not join
    private static final int RIGHT = 1;     // joins only to the previous letter (alef, dal, reh, vav, ...)
    private static final int DUAL = 2;      // joins on both sides
    private static final int TRANSPARENT = 3; // diacritics: skipped for joining, no output

    // Iran System codes.
    static final int ALEF_ISOLATED = 0x90, ALEF_FINAL = 0x91, ALEF_MADDA = 0x8D, LAM_ALEF = 0xF2;

    /** Joining type of a code point. */
    static int joining(int c) {
        if (c >= 0x064B && c <= 0x0652) return TRANSPARENT;  // harakat
        if (c == 0x0670) return TRANSPARENT;                   // superscript alef
        switch (c) {
            case 0x0627: case 0x0622: case 0x0623: case 0x0625: // alef, alef madda, alef hamza above/below
            case 0x062F: case 0x0630: case 0x0631: case 0x0632: case 0x0698: // dal thal reh zain jeh
            case 0x0648: case 0x0624: case 0x0629:              // waw, waw hamza, teh marbuta
                return RIGHT;
            case 0x0628: case 0x067E: case 0x062A: case 0x062B: // beh peh teh theh
            case 0x062C: case 0x0686: case 0x062D: case 0x062E: // jeem tcheh hah khah
            case 0x0633: case 0x0634: case 0x0635: case 0x0636: // seen sheen sad dad
            case 0x0637: case 0x0638: case 0x0639: case 0x063A: // tah zah ain ghain
            case 0x0641: case 0x0642: case 0x0643: case 0x06A9: // feh qaf kaf keheh
            case 0x06AF: case 0x0644: case 0x0645: case 0x0646: // gaf lam meem noon
            case 0x0647: case 0x064A: case 0x06CC: case 0x0649: // heh, yeh, farsi yeh, alef maksura
            case 0x0626:                                        // yeh with hamza
            case 0x0640: case 0x200D:                           // tatweel, ZWJ (join-causing)
                return DUAL;
            default:
                return NONE;
        }
    }

    private static boolean isAlef(int c) {
        return c == 0x0627 || c == 0x0622 || c == 0x0623 || c == 0x0625;
    }

    /** Two-form letters: {isolated/final, initial/medial}. */
    private static int[] twoForms(int c) {
        switch (c) {
            case 0x0628: return new int[] {0x92, 0x93}; // beh
            case 0x067E: return new int[] {0x94, 0x95}; // peh
            case 0x062A: return new int[] {0x96, 0x97}; // teh
            case 0x062B: return new int[] {0x98, 0x99}; // theh
            case 0x062C: return new int[] {0x9A, 0x9B}; // jeem
            case 0x0686: return new int[] {0x9C, 0x9D}; // tcheh
            case 0x062D: return new int[] {0x9E, 0x9F}; // hah
            case 0x062E: return new int[] {0xA0, 0xA1}; // khah
            case 0x0633: return new int[] {0xA7, 0xA8}; // seen
            case 0x0634: return new int[] {0xA9, 0xAA}; // sheen
            case 0x0635: return new int[] {0xAB, 0xAC}; // sad
            case 0x0636: return new int[] {0xAD, 0xAE}; // dad
            case 0x0637: return new int[] {0xAF, 0xAF}; // tah (one form)
            case 0x0638: return new int[] {0xE0, 0xE0}; // zah (one form)
            case 0x0641: return new int[] {0xE9, 0xEA}; // feh
            case 0x0642: return new int[] {0xEB, 0xEC}; // qaf
            case 0x0643: case 0x06A9: return new int[] {0xED, 0xEE}; // kaf / keheh
            case 0x06AF: return new int[] {0xEF, 0xF0}; // gaf
            case 0x0644: return new int[] {0xF1, 0xF3}; // lam
            case 0x0645: return new int[] {0xF4, 0xF5}; // meem
            case 0x0646: return new int[] {0xF6, 0xF7}; // noon
            default: return null;
        }
    }

    /** Single-form characters (digits, punctuation, right-joining letters). -1 if none. */
    private static int singleForm(int c) {
        if (c >= 0x06F0 && c <= 0x06F9) return 0x80 + (c - 0x06F0); // Persian digits
        if (c >= 0x0660 && c <= 0x0669) return 0x80 + (c - 0x0660); // Arabic-Indic digits
        switch (c) {
            case 0x060C: return 0x8A; // Arabic comma
            case 0x0640: return 0x8B; // tatweel
            case 0x061F: return 0x8C; // Arabic question mark
            case 0x061B: return ';';  // Arabic semicolon
            case 0x066A: return '%';  // Arabic percent sign
            case 0x0621: return 0x8F; // hamza
            case 0x0622: return ALEF_MADDA;
            case 0x062F: return 0xA2; // dal
            case 0x0630: return 0xA3; // thal
            case 0x0631: return 0xA4; // reh
            case 0x0632: return 0xA5; // zain
            case 0x0698: return 0xA6; // jeh
            case 0x0648: case 0x0624: return 0xF8; // waw, waw with hamza
            case 0x0629: return 0xF9; // teh marbuta, shown as heh
            case 0x00A0: return 0xFF; // no-break space
            default: return -1;
        }
    }

    /** Shapes a string into Iran System bytes, in logical order. */
    public static byte[] UnicodeToIran(String text) {
        if (text == null) return new byte[0];
        int[] cps = text.codePoints().toArray();
        ByteArrayOutputStream out = new ByteArrayOutputStream(cps.length);
        for (int i = 0; i < cps.length; i++) {
            int c = cps[i];
            if (c < 0x80) { out.write(c); continue; }
            int type = joining(c);
            if (type == TRANSPARENT || c == 0x200C || c == 0x200D) continue; // no byte for these

            int prev = NONE;
            for (int j = i - 1; j >= 0; j--) {
                int t = joining(cps[j]);
                if (t != TRANSPARENT) { prev = t; break; }
            }
            int next = NONE, nextIndex = -1;
            for (int j = i + 1; j < cps.length; j++) {
                int t = joining(cps[j]);
                if (t != TRANSPARENT) { next = t; nextIndex = j; break; }
            }
            boolean joinPrev = type != NONE && prev == DUAL;
            boolean joinNext = type == DUAL && (next == DUAL || next == RIGHT);

            // lam + alef -> one ligature byte; the alef is consumed
            if (c == 0x0644 && nextIndex >= 0 && isAlef(cps[nextIndex])) {
                out.write(LAM_ALEF);
                i = nextIndex;
                continue;
            }

            int b;
            int[] two = twoForms(c);
            if (two != null) {
                b = joinNext ? two[1] : two[0];
            } else if (c == 0x0627 || c == 0x0623 || c == 0x0625) { // alef
                b = joinPrev ? ALEF_FINAL : ALEF_ISOLATED;
            } else if (c == 0x0639) { // ain: isolated, final, medial, initial
                b = joinNext ? (joinPrev ? 0xE3 : 0xE4) : (joinPrev ? 0xE2 : 0xE1);
            } else if (c == 0x063A) { // ghain
                b = joinNext ? (joinPrev ? 0xE7 : 0xE8) : (joinPrev ? 0xE6 : 0xE5);
            } else if (c == 0x0647) { // heh: isolated/final, medial, initial
                b = joinNext ? (joinPrev ? 0xFA : 0xFB) : 0xF9;
            } else if (c == 0x06CC || c == 0x064A || c == 0x0649) { // yeh: initial/medial, final, isolated
                b = joinNext ? 0xFE : (joinPrev ? 0xFC : 0xFD);
            } else if (c == 0x0626) { // yeh with hamza: initial/medial form, else plain yeh forms
                b = joinNext ? 0x8E : (joinPrev ? 0xFC : 0xFD);
            } else {
                b = singleForm(c);
                if (b < 0) b = '?';
            }
            out.write(b);
        }
        return out.toByteArray();
    }

    /** Returns a new array with the bytes in reverse order (visual order for right-to-left text). */
    public static byte[] reverseforUnicodeToIran(byte[] data) {
        if (data == null) return null;
        byte[] r = new byte[data.length];
        for (int i = 0; i < data.length; i++) r[i] = data[data.length - 1 - i];
        return r;
    }
}
