/*
 * Hosts PagingControl in a shown form and checks paging, search, resizing, hiding and the empty
 * case. The grid and its labels are read back by control name. Link clicks go through
 * Dialogs.Click because LinkLabel raises its click through OnLinkClicked, while the search button
 * uses PerformClick. Page combines both labels and the shown ids into one string, so a single
 * assert checks the page number, the page count and the rows.
 */
using System.Data;
using System.Windows.Forms;
using PrinoVex.Gadgets;
using Xunit;

namespace PrinoVex.Tests
{
    public class PagingControlTests
    {
        /// <summary>
        /// Ids run from 1 in name order, so an id shows which name a row came from.
        /// </summary>
        private static DataTable Table(params string[] names)
        {
            DataTable table = new DataTable();
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));
            for (int i = 0; i < names.Length; i++)
                table.Rows.Add(i + 1, names[i]);
            return table;
        }

        /// <summary>
        /// The format is "current of total: ids", for example "2 of 3: 4,5,6".
        /// </summary>
        private static string Page(PagingControl paging)
        {
            return Dialogs.Find<Label>(paging, "lblCurrentPage").Text + " of " + Dialogs.Find<Label>(paging, "lblTotalPage").Text
                + ": " + string.Join(",", ShownIds(paging));
        }

        private static string[] ShownIds(PagingControl paging)
        {
            // The grid's DataSource must be a DataTable that holds only the current page's rows.
            DataTable shown = (DataTable)paging.DataGrid.DataSource;
            string[] ids = new string[shown.Rows.Count];
            for (int i = 0; i < ids.Length; i++)
                ids[i] = shown.Rows[i]["Id"].ToString();
            return ids;
        }

        [Fact]
        public void PagesThroughTheRowsAndSearchesWithinThem()
        {
            // The names include an apostrophe, brackets and a percent sign, so these tests can
            // check that search treats them as plain text.
            string[] names = { "alpha", "O'Brien", "[draft] plan", "beta", "gamma", "delta", "50% off" };
            // 7 rows at 3 per page give 3 pages, holding ids 1-3, 4-6 and 7.
            PagingControl paging = new PagingControl(Table(names), 3);
            using (Dialogs.Host(paging))
            {
                Assert.Equal("1 of 3: 1,2,3", Page(paging));
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkPrevious").Enabled);
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkNext"));
                Assert.Equal("2 of 3: 4,5,6", Page(paging));
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkLast"));
                Assert.Equal("3 of 3: 7", Page(paging));
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkNext").Enabled);
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkPrevious"));
                Assert.Equal("2 of 3: 4,5,6", Page(paging));
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkFirst"));
                Assert.Equal("1 of 3: 1,2,3", Page(paging));

                TextBox search = Dialogs.Find<TextBox>(paging, "txtSearch");
                Button go = Dialogs.Find<Button>(paging, "btnGo");
                // The lower-case query must still match O'Brien, so the search ignores case, and
                // the apostrophe must not break it.
                search.Text = "o'brien";
                go.PerformClick();
                Assert.Equal("1 of 1: 2", Page(paging));
            }
        }

        [Fact]
        public void ASearchFromTheLastPageStartsAtTheFirstPageOfWhatItFound()
        {
            PagingControl paging = new PagingControl(Table("alpha", "O'Brien", "[draft] plan", "beta", "gamma", "delta", "50% off"), 3);
            using (Dialogs.Host(paging))
            {
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkLast"));
                // "a" matches alpha, [draft] plan, beta, gamma and delta, which is 5 rows, so
                // there are 2 pages of 3 and 2 rows. The result must start at page 1 even though
                // the last page was showing.
                Dialogs.Find<TextBox>(paging, "txtSearch").Text = "a";
                Dialogs.Find<Button>(paging, "btnGo").PerformClick();
                Assert.StartsWith("1 of 2: ", Page(paging));
                Assert.Equal(3, ShownIds(paging).Length);
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkPrevious").Enabled);
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkFirst").Enabled);
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkNext"));
                Assert.StartsWith("2 of 2: ", Page(paging));
                Assert.Equal(2, ShownIds(paging).Length);
            }
        }

        [Theory]
        [InlineData("[draft]", "2")]
        [InlineData("50%", "7")]
        [InlineData("zeta", "")]
        public void SearchTakesBracketsAndWildcardsLiterally(string text, string ids)
        {
            // A literal search for [draft] must not match "draft" (id 3), and 50% must not match
            // "50 off" or "5000" (ids 4 and 5) as a wildcard would.
            PagingControl paging = new PagingControl(Table("alpha", "[draft] plan", "draft", "50 off", "5000", "beta", "50% off"), 10);
            using (Dialogs.Host(paging))
            {
                Dialogs.Find<TextBox>(paging, "txtSearch").Text = text;
                Dialogs.Find<Button>(paging, "btnGo").PerformClick();
                Assert.Equal(ids, string.Join(",", ShownIds(paging)));
            }
        }

        [Fact]
        public void AChangedPagingSizeRepagesFromTheFirstPage()
        {
            PagingControl paging = new PagingControl(Table("alpha", "beta", "gamma", "delta", "epsilon", "zeta", "eta"), 3);
            using (Dialogs.Host(paging))
            {
                // Resizing re-pages from the start: 7 rows at 5 per page give pages of 5 and 2.
                paging.PagingSize = 5;
                Assert.Equal("1 of 2: 1,2,3,4,5", Page(paging));
                Dialogs.Click(Dialogs.Find<LinkLabel>(paging, "LinkNext"));
                Assert.Equal("2 of 2: 6,7", Page(paging));
            }
        }

        [Fact]
        public void HideAllControlsHidesTheBarWhateverTheSearchPanelAndFalseHidesNothing()
        {
            PagingControl paging = new PagingControl(Table("alpha"), 10);
            using (Dialogs.Host(paging))
            {
                // false must leave the bar visible.
                paging.HideAllControls = false;
                Assert.True(Dialogs.Find<LinkLabel>(paging, "LinkNext").Visible);
                paging.SearchPanel = false;
                // true hides the bar even after the search panel has been turned off.
                paging.HideAllControls = true;
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkNext").Visible);
            }
        }

        [Fact]
        public void AnEmptyTableShowsNoPagesAndNoSearch()
        {
            // An empty table shows "0 of 0" and disables both the Go button and Next.
            PagingControl paging = new PagingControl(Table(), 10);
            using (Dialogs.Host(paging))
            {
                Assert.Equal("0 of 0: ", Page(paging));
                Assert.False(Dialogs.Find<Button>(paging, "btnGo").Enabled);
                Assert.False(Dialogs.Find<LinkLabel>(paging, "LinkNext").Enabled);
            }
        }
    }
}
