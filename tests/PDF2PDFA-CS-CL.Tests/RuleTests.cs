/*
 * These tests check the rules of JobsDispatcher through its public calls: how it inspects ZIP
 * files, how it names output paths for single files, ZIPs, folders and list files, and how
 * GetNextJob picks the next job. Each test builds input files with helpers inherited from Cli,
 * calls CreateJobs, then reads jobs back with GetNextJob. A job that has been handed out stays
 * Working and is not handed out again until the test resets its fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PDF2PDFACSCL.Properties;
using Xunit;

namespace PDF2PDFACSCL.Tests
{
    /// <summary>
    /// Правила, на которых стоят задания: ZIP, имена результатов, выбор следующего задания
    /// </summary>
    public class RuleTests : Cli
    {
        /// <summary>
        /// Собрать задания как программа и забрать их все через GetNextJob
        /// </summary>
        private static List<Job> Collect(JobsDispatcher dispatcher, string src, string dst, bool subfolders = false)
        {
            // Every test passes an empty second argument and false for the last two flags; only
            // the subfolders flag varies.
            dispatcher.CreateJobs(src, "", dst, "PDFA-2b", subfolders, false, false);
            List<Job> jobs = new List<Job>();
            for (Job job = dispatcher.GetNextJob(); job != null; job = dispatcher.GetNextJob())
            {
                jobs.Add(job);
            }
            return jobs;
        }

        private static Job CollectOne(string src, string dst)
        {
            // Single throws unless the source gave exactly one job, so even multi.zip must become
            // one job for the whole archive.
            return Collect(new JobsDispatcher(), src, dst).Single();
        }

        [Fact]
        public void ZipContents()
        {
            Pdf("one.pdf");
            Pdf("sub/two.pdf");
            Text("ZUGFeRD-invoice.xml", "<Invoice/>");
            // multi.dat gets the same entries as multi.zip but a name without the .zip extension.
            string single = Zip("single.zip", "ZUGFeRD-invoice.xml", "sub/two.pdf");
            string multi = Zip("multi.zip", "one.pdf", "sub/two.pdf");
            string notZip = Zip("multi.dat", "one.pdf", "sub/two.pdf");

            // IsMultiplePDF is true only for the archive with two PDF entries; the .dat name and a
            // missing file both give false, not an exception.
            Assert.False(JobsDispatcher.IsMultiplePDF(single));
            Assert.True(JobsDispatcher.IsMultiplePDF(multi));
            Assert.False(JobsDispatcher.IsMultiplePDF(notZip));
            Assert.False(JobsDispatcher.IsMultiplePDF(P("missing.zip")));

            // The PDF entry's folder is dropped ("sub/two.pdf" gives "two.pdf"); an archive
            // without a PDF, or the .dat file, gives the default instead.
            Assert.Equal("two.pdf", JobsDispatcher.GetFileNameInZip(single, "default.pdf"));
            Assert.Equal("default.pdf", JobsDispatcher.GetFileNameInZip(Zip("none.zip", "ZUGFeRD-invoice.xml"), "default.pdf"));
            Assert.Equal("default.pdf", JobsDispatcher.GetFileNameInZip(notZip, "default.pdf"));
        }

        [Fact]
        public void SingleSourceOutputNames()
        {
            string a = Pdf("in/a.pdf");
            Pdf("invoice.pdf");
            Pdf("one.pdf");
            Pdf("two.pdf");
            string single = Zip("in/single.zip", "invoice.pdf");
            string multi = Zip("in/multi.zip", "one.pdf", "two.pdf");

            // With an empty destination, a plain PDF keeps its own path, and a single-PDF ZIP
            // becomes its entry's name beside the ZIP.
            Assert.Equal(a, CollectOne(a, "").OutFile);
            Assert.Equal(P("in/invoice.pdf"), CollectOne(single, "").OutFile);
            Assert.Equal(P("in"), Path.GetDirectoryName(CollectOne(multi, "").OutFile));

            Job toFolder = CollectOne(single, P("out"));
            Assert.Equal(P("out/invoice.pdf"), toFolder.OutFile);
            Job multiToFolder = CollectOne(multi, P("out"));
            Assert.Equal(P("out"), Path.GetDirectoryName(multiToFolder.OutFile));
            // A multi-PDF ZIP sent to a folder gets no new file name.
            Assert.Equal("", multiToFolder.NewFileName);

            Assert.Equal("{origname}.pdf", CollectOne(a, P("out/{origname}.pdf")).NewFileName);
            Assert.Equal(P("out/a.pdf"), CollectOne(a, P("out/*.pdf")).OutFile);
        }

        [Fact]
        public void FolderAndListOutputNames()
        {
            Pdf("in/a.pdf");
            Pdf("in/sub/c.pdf");
            Pdf("in/locked.pdf");
            Text("in/locked.pdf.lock", "");
            // Each line holds an input, optionally followed by ";" and an explicit output.
            Text("list.txt", P("in/a.pdf") + ";" + P("out/x.pdf") + "\n" + P("in/sub/c.pdf") + "\n");

            JobsDispatcher dispatcher = new JobsDispatcher();
            List<Job> jobs = Collect(dispatcher, P("in"), P("out"), true);
            // With subfolders on, the relative folder is kept (in/sub/c.pdf goes to
            // out/sub/c.pdf); locked.pdf gives no job, only a LockIsExist error.
            Assert.Equal(new[] { P("out/a.pdf"), P("out/sub/c.pdf") }, jobs.Select(j => j.OutFile).OrderBy(f => f));
            Assert.Contains(dispatcher.errors, e => e.ShortText == Resources.LockIsExist && e.InFilePath == P("in/locked.pdf"));

            // With subfolders off, sub/c.pdf is skipped, and locked.pdf is skipped again.
            Assert.Equal(new[] { P("in/a.pdf") }, Collect(new JobsDispatcher(), P("in"), "").Select(j => j.OutFile));

            Job named = Collect(new JobsDispatcher(), P("in"), P("out/{origname}-A.pdf")).First();
            Assert.Equal(P("out"), Path.GetDirectoryName(named.OutFile));
            Assert.Equal("{origname}-A.pdf", named.NewFileName);

            jobs = Collect(new JobsDispatcher(), P("list.txt"), "");
            // The sort key puts c.pdf last: the first line uses its explicit out/x.pdf, the second
            // line keeps its input path.
            Assert.Equal(new[] { P("out/x.pdf"), P("in/sub/c.pdf") }, jobs.Select(j => j.OutFile).OrderBy(f => f == P("in/sub/c.pdf")));
        }

        [Fact]
        public void NextJobRetryAndLockRules()
        {
            string a = Pdf("in/a.pdf");
            JobsDispatcher dispatcher = new JobsDispatcher();
            dispatcher.CreateJobs(a, "", P("out"), "PDFA-2b", false, false, false);

            Job job = dispatcher.GetNextJob();
            int id = job.Id;
            // The only job is now Working, so the next call finds nothing.
            Assert.True(id > 0 && job.Working);
            Assert.Null(dispatcher.GetNextJob());

            job.Working = false;
            job.MaxAttempts = 3;
            job.CountAttempts = 1;
            // A future AllowedStartTime blocks a retry; once it is one second in the past, the
            // same object comes back with the same Id.
            job.AllowedStartTime = DateTime.Now.AddHours(1);
            Assert.Null(dispatcher.GetNextJob());
            job.AllowedStartTime = DateTime.Now.AddSeconds(-1);
            Assert.Same(job, dispatcher.GetNextJob());
            Assert.Equal(id, job.Id);

            job.Working = false;
            // When CountAttempts reaches MaxAttempts (3), the job is not returned.
            job.CountAttempts = 3;
            Assert.Null(dispatcher.GetNextJob());

            job.CountAttempts = 0;
            Text("in/a.pdf.lock", "");
            // While a .lock file exists and the PDF is held open with FileShare.None, the job is
            // withheld; after the handle closes, it is returned again.
            using (File.Open(a, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                Assert.Null(dispatcher.GetNextJob());
            }
            Assert.Same(job, dispatcher.GetNextJob());
        }
    }
}
