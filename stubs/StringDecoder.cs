// Stand-in for the program's string decoder: MainForm's strings are hidden behind ids and are
// not decoded here. Each id comes back as its own decimal text, distinct for every id, so that
// resource keys, file names and separators built from the same id still meet.
public static class StringDecoder {

    public static string DecodeString(int id) {
        return id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
