/*
 * Drives MainForm's private handlers by reflection against a hosts file at a fixed path under the
 * startup folder. It then checks the form's fields, the saved file and any dialogs it opened.
 * SetUp starts a 50 ms timer that polls the open forms. Before a call that opens a dialog, a test
 * arms onDialog, and the timer hands the next visible extra form to that one-shot handler.
 * TearDown disposes the form, deletes the hosts file and clears LANTOOL_SERVERS, and then asserts
 * that no unarmed dialog appeared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

// MainForm shown as the program shows it, with a hosts file written first; its private
// handlers are reached by reflection. A dialog that opens is handed to the test that expects
// one; any other is closed and fails the test.
public class MainFormTests {

    /// <summary>
    /// Built from the startup folder plus a DecodeString id. Host below uses further ids, so
    /// expected file contents are always built in code, never written literally.
    /// </summary>
    private static readonly string HostsPath = Application.StartupPath + StringDecoder.DecodeString(-852931323);

    private MainForm form;
    private Action<Form> onDialog;
    private readonly List<string> unexpectedDialogs = new List<string>();
    private Timer dialogWatcher;

    [SetUp]
    public void WatchDialogs() {
        unexpectedDialogs.Clear();
        dialogWatcher = new Timer();
        dialogWatcher.Interval = 50;
        dialogWatcher.Tick += delegate {
            // This is a Windows Forms timer, so it ticks on the UI thread, including inside a
            // modal dialog's message loop. That is how a dialog shown with ShowDialog is handled
            // while the call that opened it still waits. The forms are copied to a list first
            // because closing a form changes OpenForms.
            foreach (Form open in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms))) {
                if (open == form || !open.Visible) {
                    continue;
                }
                if (onDialog != null) {
                    // onDialog is cleared before the handler runs, so each arming fires once. A
                    // handler may arm the field again for a following dialog, as the ping test
                    // does.
                    Action<Form> action = onDialog;
                    onDialog = null;
                    action(open);
                } else {
                    // An unarmed dialog is recorded and closed so that the waiting call can
                    // return. TearDown then fails the test.
                    unexpectedDialogs.Add(open.GetType().Name + " " + open.Text);
                    open.Close();
                }
            }
        };
        dialogWatcher.Start();
    }

    [TearDown]
    public void CloseForm() {
        dialogWatcher.Dispose();
        if (form != null) {
            form.Dispose();
            form = null;
        }
        // File.Delete does nothing for a missing file, so tests that never wrote the hosts file
        // still pass here.
        File.Delete(HostsPath);
        Environment.SetEnvironmentVariable("LANTOOL_SERVERS", null);
        Assert.That(unexpectedDialogs, Is.Empty);
    }

    private static string Host(string name, string ip, string mac) {
        // Builds one saved-host record: one id as its lead, then name, IP and MAC joined by a
        // second id. An empty IP or MAC leaves two separators side by side.
        return StringDecoder.DecodeString(-852927204) + name + StringDecoder.DecodeString(-852928511) + ip + StringDecoder.DecodeString(-852928511) + mac;
    }

    private void Start(string hostsData) {
        // null leaves the hosts file as it is, or missing. An empty string writes an empty hosts
        // file.
        if (hostsData != null) {
            File.WriteAllText(HostsPath, hostsData);
        }
        form = new MainForm();
        form.Show();
        // Pumps queued messages so that the newly shown form settles before fields are read.
        Application.DoEvents();
    }

    private T Get<T>(string field) {
        // A wrong field name gives a null FieldInfo, so the test fails with a
        // NullReferenceException.
        return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private void Call(string method, params object[] arguments) {
        try {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
        } catch (TargetInvocationException e) {
            // Rethrows the handler's own exception so the test reports it rather than the
            // reflection wrapper.
            throw e.InnerException;
        }
        // Pumps any messages the handler queued before the test checks the results.
        Application.DoEvents();
    }

    private ListView List {
        get { return Get<ListView>("hostsListView"); }
    }

    private ListViewItem Item(string text) {
        foreach (ListViewItem item in List.Items) {
            if (item.Text == text) {
                return item;
            }
        }
        return null;
    }

    private void Select(string text) {
        // Item gives null for an unknown text, so a misspelt name fails here. The click handler
        // then runs with null sender and args, as it does for every handler these tests call.
        Item(text).Selected = true;
        Call("hostsListView_MouseClick", null, null);
    }

    private ConnectionSettings Settings(string host) {
        // ConnectionSettings is a struct, so this returns a copy. Changing it would not reach the
        // form.
        return Get<Dictionary<string, ConnectionSettings>>("hostSettings")[host];
    }

    [Test]
    public void StartListsTheSavedHosts() {
        Start(Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55") + Host("localhost", "127.0.0.1", ""));

        Assert.That(List.Items.Count, Is.EqualTo(2));
        Assert.That(Settings("sleeper.invalid").GetIpAddress(), Is.EqualTo("127.0.0.1"));
        Assert.That(Settings("sleeper.invalid").GetMacAddress(), Is.EqualTo("00-11-22-33-44-55"));
    }

    [Test]
    public void FirstStartCreatesAnEmptyHostsFile() {
        File.Delete(HostsPath);
        // Because null writes nothing, the file's existence afterwards can only come from MainForm
        // itself.
        Start(null);

        Assert.That(File.Exists(HostsPath), Is.True);
        Assert.That(List.Items.Count, Is.EqualTo(0));
    }

    [Test]
    public void SavedHostsSurviveANewStart() {
        Start(Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55"));
        // Saving before disposing lets the second Start(null) read only what the first form wrote.
        Call("SaveHosts");
        form.Dispose();
        Start(null);

        Assert.That(Settings("sleeper.invalid").GetHost(), Is.EqualTo("sleeper.invalid"));
        Assert.That(Settings("sleeper.invalid").GetIpAddress(), Is.EqualTo("127.0.0.1"));
        Assert.That(Settings("sleeper.invalid").GetMacAddress(), Is.EqualTo("00-11-22-33-44-55"));
    }

    [Test]
    public void PanelLinksShowTheirPanelUnderItsTitle() {
        Start(string.Empty);
        string[,] links = {
            { "toolsLinkLabel_LinkClicked", "toolsPanel", "-852930861" },
            { "dnsLinkLabel_LinkClicked", "dnsPanel", "-852929290" },
            { "aboutLinkLabel_LinkClicked", "aboutPanel", "-852929126" },
            { "hostsLinkLabel_LinkClicked", "hostsPanel", "-852928752" } };
        for (int i = 0; i < links.GetLength(0); i++) {
            Call(links[i, 0], null, null);
            Assert.That(Get<Control>("titleDivider").Text, Is.EqualTo(links[i, 2]));
            // Each panel is expected at (146, 31), and the point (300, 200) must hit it, so the
            // selected panel has to be the visible control on top there.
            Assert.That(Get<Panel>(links[i, 1]).Location, Is.EqualTo(new System.Drawing.Point(146, 31)));
            Assert.That(form.GetChildAtPoint(new System.Drawing.Point(300, 200)), Is.SameAs(Get<Panel>(links[i, 1])));
        }
    }

    [Test]
    public void AboutShowsProductAndVersion() {
        Start(string.Empty);

        Assert.That(Get<Label>("productNameLabel").Text, Is.EqualTo("LanTool"));
        Assert.That(Get<Label>("versionLabel").Text, Does.EndWith("1" + StringDecoder.DecodeString(-852926770) + "0"));
    }

    [Test]
    public void RefreshMarksHostsAndAddsNetworkComputers() {
        Start(Host("localhost", string.Empty, string.Empty) + Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55"));
        // The test expects the refresh to add the name set in LANTOOL_SERVERS. TearDown clears the
        // variable.
        Environment.SetEnvironmentVariable("LANTOOL_SERVERS", "server.invalid");
        Call("refreshToolStripButton_Click", null, null);

        // localhost and the added server are expected at image index 0. sleeper.invalid is
        // expected at index 1 even though its saved IP is loopback.
        Assert.That(Item("localhost").ImageIndex, Is.EqualTo(0));
        Assert.That(Settings("localhost").GetIpAddress(), Is.EqualTo("127.0.0.1"));
        Assert.That(Item("sleeper.invalid").ImageIndex, Is.EqualTo(1));
        Assert.That(Item("server.invalid").ImageIndex, Is.EqualTo(0));
        string saved = File.ReadAllText(HostsPath);
        Assert.That(saved, Does.Contain(Host("localhost", "127.0.0.1", string.Empty)));
        Assert.That(saved, Does.Contain(Host("server.invalid", string.Empty, string.Empty)));
    }

    [Test]
    public void SelectingAHostShowsItsAddressesAndWhatCanBeDone() {
        Start(Host("localhost", string.Empty, string.Empty) + Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55"));

        Select("localhost");
        Assert.That(Get<Label>("ipValueLabel").Text, Is.EqualTo("127.0.0.1"));
        // A host without a MAC is expected to allow ping and browse but not wake. A host with a
        // MAC is expected to allow the reverse.
        Assert.That(Get<ToolStripButton>("wakeToolStripButton").Enabled, Is.False);
        Assert.That(Get<ToolStripButton>("pingToolStripButton").Enabled, Is.True);
        Assert.That(Get<ToolStripButton>("browseToolStripButton").Enabled, Is.True);

        Select("sleeper.invalid");
        Assert.That(Get<Label>("macValueLabel").Text, Is.EqualTo("00-11-22-33-44-55"));
        Assert.That(Get<ToolStripButton>("wakeToolStripButton").Enabled, Is.True);
        Assert.That(Get<ToolStripButton>("pingToolStripButton").Enabled, Is.False);
        Assert.That(Get<ToolStripButton>("browseToolStripButton").Enabled, Is.False);
    }

    private void AddHost(string name, string ip, string mac) {
        // Fills the text boxes in their order in Controls, which for LicenseForm is host, IP, MAC
        // as AddRow adds them; the labels are skipped. Setting DialogResult to OK then closes the
        // modal dialog.
        onDialog = delegate(Form dialog) {
            string[] values = { name, ip, mac };
            int i = 0;
            foreach (Control control in dialog.Controls) {
                if (control is TextBox) {
                    control.Text = values[i++];
                }
            }
            dialog.DialogResult = DialogResult.OK;
        };
        Call("addToolStripButton_Click", null, null);
    }

    [Test]
    public void AddedHostIsListedAndSavedOnce() {
        Start(string.Empty);
        AddHost("added.invalid", "127.0.0.1", "00-11-22-33-44-66");
        // The second add reuses the name with a new MAC. The test expects the first entry to stay,
        // listed once and saved as a single record.
        AddHost("added.invalid", "127.0.0.1", "00-11-22-33-44-77");

        Assert.That(List.Items.Count, Is.EqualTo(1));
        Assert.That(Settings("added.invalid").GetMacAddress(), Is.EqualTo("00-11-22-33-44-66"));
        Assert.That(File.ReadAllText(HostsPath), Is.EqualTo(Host("added.invalid", "127.0.0.1", "00-11-22-33-44-66")));
    }

    [Test]
    public void RemovedHostLeavesListAndFile() {
        Start(Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55") + Host("other.invalid", "127.0.0.1", "00-11-22-33-44-66"));
        Select("sleeper.invalid");
        Call("removeToolStripButton_Click", null, null);

        Assert.That(Item("sleeper.invalid"), Is.Null);
        Assert.That(File.ReadAllText(HostsPath), Is.EqualTo(Host("other.invalid", "127.0.0.1", "00-11-22-33-44-66")));
    }

    [Test]
    public void WakeSendsTheMagicPacket() {
        Start(Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55"));
        Select("sleeper.invalid");
        // Listens on loopback port 9, the port SendMagicPacket uses. The 5-second timeout makes a
        // missing packet fail the test instead of hanging it.
        using (UdpClient listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 9))) {
            listener.Client.ReceiveTimeout = 5000;
            Call("wakeToolStripButton_Click", null, null);
            IPEndPoint sender = null;
            byte[] packet = listener.Receive(ref sender);

            byte[] expected = new byte[102];
            for (int i = 0; i < expected.Length; i++) {
                // Byte i ≥ 6 is 0x11 times its place (i - 6) % 6 in a copy of 00-11-22-33-44-55.
                // For example, i = 10 gives place 4, which is 0x44.
                expected[i] = i < 6 ? (byte)0xFF : (byte)(0x11 * ((i - 6) % 6));
            }
            Assert.That(packet, Is.EqualTo(expected));
        }
        // After waking, the button is expected to be disabled again.
        Assert.That(Get<ToolStripButton>("wakeToolStripButton").Enabled, Is.False);
    }

    [Test]
    public void PingShowsTheCommandsOutput() {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(folder);
        // A shell script under a DecodeString name is placed first on PATH and echoes "reply" with
        // its arguments, so the ping output is known. It is made executable with chmod, so this
        // test needs sh and chmod.
        string command = Path.Combine(folder, StringDecoder.DecodeString(-852931699));
        File.WriteAllText(command, "#!/bin/sh\necho reply \"$@\"\n");
        System.Diagnostics.Process.Start("chmod", "+x " + command).WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
        string shown = null;
        try {
            Start(Host("localhost", string.Empty, string.Empty));
            Select("localhost");
            // Two dialogs are expected in turn. The count dialog is accepted, and its handler arms
            // the next one. That next handler joins every private string field of the message form
            // and closes it.
            onDialog = delegate(Form count) {
                onDialog = delegate(Form message) {
                    foreach (FieldInfo field in message.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)) {
                        shown += field.GetValue(message) as string;
                    }
                    message.Close();
                };
                count.DialogResult = DialogResult.OK;
            };
            Call("pingToolStripButton_Click", null, null);
        } finally {
            // PATH is restored and the folder is deleted even if the ping call throws.
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(folder, true);
        }

        // shown starts as null. += on null concatenates as empty, and fields that are not strings
        // add nothing.
        Assert.That(shown, Does.Contain("reply ").And.Contain("127.0.0.1"));
    }

    [Test]
    public void DetailsShowNameAndAddress() {
        Start(Host("localhost", string.Empty, string.Empty));
        Select("localhost");
        string shown = null;
        // Joins the Text of every control in the details dialog, label and button alike, before
        // closing it.
        onDialog = delegate(Form dialog) {
            foreach (Control control in dialog.Controls) {
                shown += control.Text;
            }
            dialog.Close();
        };
        Call("detailsMenuItem_Click", null, null);

        Assert.That(shown, Does.Contain("localhost").And.Contain("127.0.0.1"));
    }

    [Test]
    public void DnsLookupOfAnInvalidNameRunsNothing() {
        Start(string.Empty);
        // The name contains a space and a semicolon. All three ways to start a lookup, including
        // Enter ('\r') in the text box, must leave the output empty.
        Get<TextBox>("dnsHostTextBox").Text = "bad name;reboot";
        Call("lookupButton_Click", null, null);
        Call("dnsHostTextBox_KeyPress", null, new KeyPressEventArgs('\r'));
        Call("queryButton_Click", null, null);

        Assert.That(Get<TextBox>("dnsOutputTextBox").Text, Is.Empty);
    }

    [Test]
    public void UpdateCheckWithoutAnAnswerShowsNothing() {
        Start(string.Empty);
        // Passes when the check returns without an exception and without an unarmed dialog, which
        // TearDown asserts.
        Call("CheckVersion");
    }
}
