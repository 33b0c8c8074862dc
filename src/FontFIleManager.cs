/*
 * Declares a class whose single method, Open, returns without doing anything.
 */
namespace FitFontFinder {
    public class FontFIleManager {


        public void Open() {
        }
    }
}
