/*
 * Checks ALNOVIOCrypt only through its results: Encrypt must turn text, non-ASCII text included,
 * into Base64 that Decrypt restores exactly. Decrypt of text it never produced must give an empty
 * string, and Md5Hash must give the standard MD5 digest.
 */
using System;
using Solvinia.Generator;
using Xunit;

namespace Tests
{
    public class ALNOVIOCryptTests
    {
        [Theory]
        [InlineData("hello")]
        [InlineData("Hello, World! 1 + 2 = 3?")]
        [InlineData("Grüße, 東京")]
        public void EncryptThenDecryptGivesTheTextBack(string text)
        {
            string encrypted = ALNOVIOCrypt.Encrypt(text);

            Assert.NotEqual(text, encrypted);
            // The result is discarded; FormatException fails the test unless the encrypted text is
            // valid Base64.
            Convert.FromBase64String(encrypted);
            Assert.Equal(text, ALNOVIOCrypt.Decrypt(encrypted));
        }

        [Fact]
        public void DecryptOfATextNeverEncryptedGivesEmpty()
        {
            Assert.Equal("", ALNOVIOCrypt.Decrypt("not encrypted"));
        }

        [Fact]
        public void Md5HashIsTheMd5OfTheText()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", BitConverter.ToString(ALNOVIOCrypt.Md5Hash("abc")).Replace("-", "").ToLowerInvariant());
        }
    }
}
