// Stand-in for the vendor SDK's FarsiBuilderforEng, written from the bindings.
package com.seltetec.mpos.print;

/**
 * Like FarsiBuilder.UnicodeToIran, for Persian text mixed with English, but returns VISUAL
 * order for a right-to-left printer: each line ('\n' / '\r' stay in place) is reversed, then
 * every left-to-right run is turned back to reading order. A left-to-right run starts and ends
 * with an ASCII letter/digit or a Persian digit (0x80-0x89) and may contain other ASCII
 * (spaces, punctuation) in between, so "Total 25" or "۱۲" stay readable.
 */
public class FarsiBuilderforEng {

    public FarsiBuilderforEng() {
    }

    public static byte[] UnicodeToIranforEng(String text) {
        byte[] b = FarsiBuilder.UnicodeToIran(text);
        int start = 0;
        for (int i = 0; i <= b.length; i++) {
            if (i == b.length || b[i] == '\n' || b[i] == '\r') {
                reverse(b, start, i);
                keepRunsInOrder(b, start, i);
                start = i + 1;
            }
        }
        return b;
    }

    private static boolean isStrongLtr(int v) {
        return (v >= '0' && v <= '9') || (v >= 'A' && v <= 'Z') || (v >= 'a' && v <= 'z')
                || (v >= 0x80 && v <= 0x89);
    }

    private static boolean isLtrOrAscii(int v) {
        return v < 0x80 || (v >= 0x80 && v <= 0x89);
    }

    /** Reverses back each left-to-right run in b[from, to). */
    private static void keepRunsInOrder(byte[] b, int from, int to) {
        int i = from;
        while (i < to) {
            if (!isStrongLtr(b[i] & 0xFF)) { i++; continue; }
            int last = i;
            int j = i + 1;
            while (j < to && isLtrOrAscii(b[j] & 0xFF)) {
                if (isStrongLtr(b[j] & 0xFF)) last = j;
                j++;
            }
            reverse(b, i, last + 1);
            i = last + 1;
        }
    }

    /** Reverses b[from, to) in place. */
    private static void reverse(byte[] b, int from, int to) {
        for (int x = from, y = to - 1; x < y; x++, y--) {
            byte t = b[x]; b[x] = b[y]; b[y] = t;
        }
    }
}
