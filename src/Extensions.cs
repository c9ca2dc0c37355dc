namespace QRCoderDemo
{
    public static class Extensions
    {
        /// <summary>
        /// The first length characters of the text, or all of it when it is shorter.
        /// </summary>
        public static string Left(this string text, int length)
        {
            return text.Length <= length ? text : text.Substring(0, length);
        }

        /// <summary>
        /// The last length characters of the text, or all of it when it is shorter.
        /// </summary>
        public static string Right(this string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }
    }
}
