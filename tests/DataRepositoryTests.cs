/*
 * Checks the note category list, which gains the two Webview categories when the enterprise flag
 * is passed as true.
 */
using System.Linq;
using iAutoFocus.Data;
using Xunit;

namespace Tests
{
    public class DataRepositoryTests
    {
        [Fact]
        public void NoteCategoriesAreTwoAndFourForAnEnterprise()
        {
            var repository = new AutoFocusRepository();
            // The order matters as well as the names, since Assert.Equal compares the sequences
            // element by element.
            Assert.Equal(new[] { "Internal", "External" }, repository.GetNoteCategories(false).Cast<string>());
            Assert.Equal(new[] { "Internal", "External", "Webview Customer", "Webview Insurance" }, repository.GetNoteCategories(true).Cast<string>());
        }
    }
}
