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
            foreach (Form open in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms))) {
                if (open == form || !open.Visible) {
                    continue;
                }
                if (onDialog != null) {
                    Action<Form> action = onDialog;
                    onDialog = null;
                    action(open);
                } else {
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
        File.Delete(HostsPath);
        Environment.SetEnvironmentVariable("LANTOOL_SERVERS", null);
        Assert.That(unexpectedDialogs, Is.Empty);
    }

    private static string Host(string name, string ip, string mac) {
        return StringDecoder.DecodeString(-852927204) + name + StringDecoder.DecodeString(-852928511) + ip + StringDecoder.DecodeString(-852928511) + mac;
    }

    private void Start(string hostsData) {
        if (hostsData != null) {
            File.WriteAllText(HostsPath, hostsData);
        }
        form = new MainForm();
        form.Show();
        Application.DoEvents();
    }

    private T Get<T>(string field) {
        return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private void Call(string method, params object[] arguments) {
        try {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
        } catch (TargetInvocationException e) {
            throw e.InnerException;
        }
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
        Item(text).Selected = true;
        Call("hostsListView_MouseClick", null, null);
    }

    private ConnectionSettings Settings(string host) {
        return Get<Dictionary<string, ConnectionSettings>>("hostSettings")[host];
    }

    [Test]
    public void StartListsTheSavedHosts() {
        Start(Host("sleeper.invalid", "127.0.0.1", "00-11-22-33-44-55") + Host("localhost", "127.0.0.1", ""));

        Assert.That(List.Items.Count, Is.EqualTo(2));
        Assert.That(Settings("sleeper.invalid").GetLogin(), Is.EqualTo("127.0.0.1"));
        Assert.That(Settings("sleeper.invalid").GetSecret(), Is.EqualTo("00-11-22-33-44-55"));
    }
}
