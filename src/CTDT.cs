namespace NgonNgu
{
    public static class CTDT
    {
        // The lecturer code whose classes the window shows.
        public static string MaGV;
    }
}
