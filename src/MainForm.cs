using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Globalization;
using WindowsFormsAero;

public sealed class MainForm : System.Windows.Forms.Form {

    private IContainer components;
    private Button hiddenButton;
    private TabControl hiddenTabControl;
    private TabPage hostsTabPage;
    private ListView hostsListView;
    private ImageList hostImageList;
    private ToolStrip hostsToolStrip;
    private ToolStripButton refreshToolStripButton;
    private GroupBox hiddenGroupBox;
    private Label macValueLabel;
    private Label ipValueLabel;
    private Label macCaptionLabel;
    private Label ipCaptionLabel;
    private ToolStripButton wakeToolStripButton;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripButton removeToolStripButton;
    private ToolStripButton addToolStripButton;
    private ToolStripButton pingToolStripButton;
    private ToolStripSeparator toolStripSeparator2;
    private TabPage aboutTabPage;
    private GroupBox linksGroupBox;
    private LinkLabel supportLinkLabel;
    private LinkLabel homepageLinkLabel;
    private Label homepageCaptionLabel;
    private Label supportCaptionLabel;
    private Label linksInfoLabel;
    private Label copyrightLabel;
    private LinkLabel contactLinkLabel;
    private Label contactCaptionLabel;
    private Label descriptionLabel;
    private Label versionLabel;
    private Label productNameLabel;
    private PictureBox logoPictureBox;
    private Label websiteCaptionLabel;
    private LinkLabel websiteLinkLabel;
    private PictureBox linkPictureBox;
    private Label infoLabel;
    private ToolStripButton browseToolStripButton;
    private LinkLabel hiddenLinkLabel;
    private TextBox toolsOutputTextBox;
    private TabPage toolsTabPage;
    private TabPage dnsTabPage;
    private Panel dnsOptionsPanel;
    private TextBox dnsOutputTextBox;
    private Button lookupButton;
    private Label dnsCaptionLabel;
    private RadioButton typeRadioButton6;
    private TextBox dnsHostTextBox;
    private RadioButton typeRadioButton5;
    private RadioButton typeRadioButton4;
    private RadioButton typeRadioButton3;
    private RadioButton typeRadioButton2;
    private RadioButton typeRadioButton1;
    private PictureBox dnsPictureBox;
    private ComboBox commandComboBox;
    private Button runButton;
    private PictureBox toolsPictureBox;
    private Button queryButton;
    private ContextMenuStrip hostContextMenuStrip;
    private ImageList menuImageList;
    private VerticalPanel navigationPanel;
    private LabeledDivider titleDivider;
    private Panel hostsPanel;
    private Panel toolsPanel;
    private Panel dnsPanel;
    private Panel aboutPanel;
    private LinkLabel aboutLinkLabel;
    private LinkLabel dnsLinkLabel;
    private LinkLabel toolsLinkLabel;
    private LinkLabel hostsLinkLabel;
    private HorizontalPanel footerPanel;
    private LinkLabel footerLinkLabel;
    private Panel statusPanel;

    string currentVersion = new Version(System.Windows.Forms.Application.ProductVersion).Major + StringDecoder.DecodeString(-852926770) + new Version(System.Windows.Forms.Application.ProductVersion).Minor;
    string recordType = StringDecoder.DecodeString(-852928676);

    string hostsData = string.Empty;

    SystemInterop.SupportHolder supportHolder = new SystemInterop.SupportHolder();
    SystemInterop.NetApiNative netApi = new SystemInterop.NetApiNative();
    IdentifierFactory identifierFactory = new IdentifierFactory();

    Dictionary<string, ConnectionSettings> hostSettings = new Dictionary<string, ConnectionSettings>();

    public MainForm() {
        InitializeComponent();
    }

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        components = new Container();
        ListViewGroup listViewGroup1 = new ListViewGroup(StringDecoder.DecodeString(-852928684), HorizontalAlignment.Left);
        ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
        hiddenButton = new Button();
        hiddenTabControl = new TabControl();
        hostsTabPage = new TabPage();
        hiddenLinkLabel = new LinkLabel();
        ipValueLabel = new Label();
        macValueLabel = new Label();
        ipCaptionLabel = new Label();
        macCaptionLabel = new Label();
        hostsListView = new ListView();
        hostContextMenuStrip = new ContextMenuStrip(components);
        toolsTabPage = new TabPage();
        runButton = new Button();
        commandComboBox = new ComboBox();
        toolsOutputTextBox = new TextBox();
        dnsTabPage = new TabPage();
        dnsOutputTextBox = new TextBox();
        dnsOptionsPanel = new Panel();
        queryButton = new Button();
        lookupButton = new Button();
        dnsCaptionLabel = new Label();
        typeRadioButton6 = new RadioButton();
        dnsHostTextBox = new TextBox();
        typeRadioButton5 = new RadioButton();
        typeRadioButton4 = new RadioButton();
        typeRadioButton3 = new RadioButton();
        typeRadioButton2 = new RadioButton();
        typeRadioButton1 = new RadioButton();
        aboutTabPage = new TabPage();
        infoLabel = new Label();
        websiteCaptionLabel = new Label();
        websiteLinkLabel = new LinkLabel();
        linksGroupBox = new GroupBox();
        supportLinkLabel = new LinkLabel();
        homepageLinkLabel = new LinkLabel();
        homepageCaptionLabel = new Label();
        supportCaptionLabel = new Label();
        linksInfoLabel = new Label();
        copyrightLabel = new Label();
        contactLinkLabel = new LinkLabel();
        contactCaptionLabel = new Label();
        descriptionLabel = new Label();
        versionLabel = new Label();
        productNameLabel = new Label();
        hiddenGroupBox = new GroupBox();
        hostImageList = new ImageList(components);
        menuImageList = new ImageList(components);
        navigationPanel = new VerticalPanel();
        titleDivider = new LabeledDivider();
        hostsPanel = new Panel();
        toolsPanel = new Panel();
        dnsPanel = new Panel();
        aboutPanel = new Panel();
        hostsLinkLabel = new LinkLabel();
        toolsLinkLabel = new LinkLabel();
        dnsLinkLabel = new LinkLabel();
        aboutLinkLabel = new LinkLabel();
        footerPanel = new HorizontalPanel();
        linkPictureBox = new PictureBox();
        logoPictureBox = new PictureBox();
        dnsPictureBox = new PictureBox();
        toolsPictureBox = new PictureBox();
        hostsToolStrip = new ToolStrip();
        refreshToolStripButton = new ToolStripButton();
        toolStripSeparator1 = new ToolStripSeparator();
        addToolStripButton = new ToolStripButton();
        removeToolStripButton = new ToolStripButton();
        toolStripSeparator2 = new ToolStripSeparator();
        wakeToolStripButton = new ToolStripButton();
        pingToolStripButton = new ToolStripButton();
        browseToolStripButton = new ToolStripButton();
        footerLinkLabel = new LinkLabel();
        statusPanel = new Panel();
        hiddenTabControl.SuspendLayout();
        dnsOptionsPanel.SuspendLayout();
        linksGroupBox.SuspendLayout();
        hiddenGroupBox.SuspendLayout();
        navigationPanel.SuspendLayout();
        hostsPanel.SuspendLayout();
        toolsPanel.SuspendLayout();
        dnsPanel.SuspendLayout();
        aboutPanel.SuspendLayout();
        footerPanel.SuspendLayout();
        ((ISupportInitialize)(linkPictureBox)).BeginInit();
        ((ISupportInitialize)(logoPictureBox)).BeginInit();
        ((ISupportInitialize)(dnsPictureBox)).BeginInit();
        ((ISupportInitialize)(toolsPictureBox)).BeginInit();
        hostsToolStrip.SuspendLayout();
        statusPanel.SuspendLayout();
        this.SuspendLayout();
        //
        // hiddenButton
        //
        hiddenButton.Location = new Point(18, 31);
        hiddenButton.Name = StringDecoder.DecodeString(-852928021);
        hiddenButton.Size = new Size(75, 23);
        hiddenButton.TabIndex = 0;
        hiddenButton.Text = StringDecoder.DecodeString(-852928708);
        hiddenButton.UseVisualStyleBackColor = true;
        hiddenButton.Click += new EventHandler(hiddenButton_Click);
        //
        // hiddenTabControl
        //
        hiddenTabControl.Controls.Add(hostsTabPage);
        hiddenTabControl.Controls.Add(toolsTabPage);
        hiddenTabControl.Controls.Add(dnsTabPage);
        hiddenTabControl.Controls.Add(aboutTabPage);
        hiddenTabControl.Location = new Point(1236, 559);
        hiddenTabControl.Name = StringDecoder.DecodeString(-852928713);
        hiddenTabControl.SelectedIndex = 0;
        hiddenTabControl.Size = new Size(630, 460);
        hiddenTabControl.TabIndex = 15;
        hiddenTabControl.Visible = false;
        //
        // hostsTabPage
        //
        hostsTabPage.Location = new Point(4, 22);
        hostsTabPage.Name = StringDecoder.DecodeString(-852928735);
        hostsTabPage.Padding = new Padding(3);
        hostsTabPage.Size = new Size(622, 434);
        hostsTabPage.TabIndex = 1;
        hostsTabPage.Text = StringDecoder.DecodeString(-852928752);
        hostsTabPage.UseVisualStyleBackColor = true;
        //
        // hiddenLinkLabel
        //
        hiddenLinkLabel.AutoSize = true;
        hiddenLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        hiddenLinkLabel.Location = new Point(1092, 505);
        hiddenLinkLabel.Name = StringDecoder.DecodeString(-852928762);
        hiddenLinkLabel.Size = new Size(54, 14);
        hiddenLinkLabel.TabIndex = 19;
        hiddenLinkLabel.TabStop = true;
        hiddenLinkLabel.Text = StringDecoder.DecodeString(-852928521);
        hiddenLinkLabel.Visible = false;
        hiddenLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(hiddenLinkLabel_LinkClicked);
        //
        // ipValueLabel
        //
        ipValueLabel.AutoSize = true;
        ipValueLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        ipValueLabel.ForeColor = Color.Gray;
        ipValueLabel.Location = new Point(63, 4);
        ipValueLabel.Margin = new Padding(10, 5, 10, 5);
        ipValueLabel.Name = StringDecoder.DecodeString(-852928555);
        ipValueLabel.Size = new Size(11, 13);
        ipValueLabel.TabIndex = 2;
        ipValueLabel.Text = StringDecoder.DecodeString(-852928569);
        //
        // macValueLabel
        //
        macValueLabel.AutoSize = true;
        macValueLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        macValueLabel.ForeColor = Color.Gray;
        macValueLabel.Location = new Point(259, 4);
        macValueLabel.Margin = new Padding(10, 5, 10, 5);
        macValueLabel.Name = StringDecoder.DecodeString(-852928577);
        macValueLabel.Size = new Size(11, 13);
        macValueLabel.TabIndex = 3;
        macValueLabel.Text = StringDecoder.DecodeString(-852928569);
        //
        // ipCaptionLabel
        //
        ipCaptionLabel.AutoSize = true;
        ipCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        ipCaptionLabel.ForeColor = Color.FromArgb(64, 64, 64);
        ipCaptionLabel.Location = new Point(0, 4);
        ipCaptionLabel.Margin = new Padding(10, 5, 10, 5);
        ipCaptionLabel.Name = StringDecoder.DecodeString(-852928348);
        ipCaptionLabel.Size = new Size(63, 13);
        ipCaptionLabel.TabIndex = 0;
        ipCaptionLabel.Text = StringDecoder.DecodeString(-852928133);
        ipCaptionLabel.Click += new EventHandler(ipCaptionLabel_Click);
        //
        // macCaptionLabel
        //
        macCaptionLabel.AutoSize = true;
        macCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        macCaptionLabel.ForeColor = Color.FromArgb(64, 64, 64);
        macCaptionLabel.Location = new Point(181, 4);
        macCaptionLabel.Margin = new Padding(10, 5, 10, 5);
        macCaptionLabel.Name = StringDecoder.DecodeString(-852928378);
        macCaptionLabel.Size = new Size(78, 13);
        macCaptionLabel.TabIndex = 1;
        macCaptionLabel.Text = StringDecoder.DecodeString(-852928178);
        macCaptionLabel.Click += new EventHandler(macCaptionLabel_Click);
        //
        // hostsListView
        //
        hostsListView.BorderStyle = BorderStyle.None;
        hostsListView.ContextMenuStrip = hostContextMenuStrip;
        hostsListView.Dock = DockStyle.Fill;
        hostsListView.GridLines = true;
        listViewGroup1.Header = StringDecoder.DecodeString(-852928684);
        listViewGroup1.Name = StringDecoder.DecodeString(-852928598);
        hostsListView.Groups.AddRange(new ListViewGroup[] { listViewGroup1 });
        hostsListView.Location = new Point(0, 39);
        hostsListView.MultiSelect = false;
        hostsListView.Name = StringDecoder.DecodeString(-852928617);
        hostsListView.ShowItemToolTips = true;
        hostsListView.Size = new Size(519, 281);
        hostsListView.TabIndex = 0;
        hostsListView.UseCompatibleStateImageBehavior = false;
        hostsListView.MouseClick += new MouseEventHandler(hostsListView_MouseClick);
        //
        // hostContextMenuStrip
        //
        hostContextMenuStrip.Name = StringDecoder.DecodeString(-852928633);
        hostContextMenuStrip.Size = new Size(61, 4);
        //
        // toolsTabPage
        //
        toolsTabPage.Location = new Point(4, 22);
        toolsTabPage.Name = StringDecoder.DecodeString(-852929425);
        toolsTabPage.Padding = new Padding(3);
        toolsTabPage.Size = new Size(622, 434);
        toolsTabPage.TabIndex = 3;
        toolsTabPage.Text = StringDecoder.DecodeString(-852929442);
        toolsTabPage.UseVisualStyleBackColor = true;
        //
        // runButton
        //
        runButton.Location = new Point(279, 8);
        runButton.Name = StringDecoder.DecodeString(-852929460);
        runButton.Size = new Size(75, 23);
        runButton.TabIndex = 20;
        runButton.Text = StringDecoder.DecodeString(-852929470);
        runButton.UseVisualStyleBackColor = true;
        runButton.Click += new EventHandler(runButton_Click);
        //
        // commandComboBox
        //
        commandComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
        commandComboBox.FormattingEnabled = true;
        commandComboBox.Location = new Point(42, 9);
        commandComboBox.Name = StringDecoder.DecodeString(-852929483);
        commandComboBox.Size = new Size(232, 21);
        commandComboBox.TabIndex = 19;
        //
        // toolsOutputTextBox
        //
        toolsOutputTextBox.BackColor = Color.White;
        toolsOutputTextBox.BorderStyle = BorderStyle.None;
        toolsOutputTextBox.Dock = DockStyle.Bottom;
        toolsOutputTextBox.Font = new Font(StringDecoder.DecodeString(-852929503), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        toolsOutputTextBox.Location = new Point(0, 44);
        toolsOutputTextBox.Multiline = true;
        toolsOutputTextBox.Name = StringDecoder.DecodeString(-852929520);
        toolsOutputTextBox.ReadOnly = true;
        toolsOutputTextBox.ScrollBars = ScrollBars.Vertical;
        toolsOutputTextBox.Size = new Size(459, 296);
        toolsOutputTextBox.TabIndex = 18;
        //
        // dnsTabPage
        //
        dnsTabPage.Location = new Point(4, 22);
        dnsTabPage.Name = StringDecoder.DecodeString(-852929529);
        dnsTabPage.Padding = new Padding(3);
        dnsTabPage.Size = new Size(622, 434);
        dnsTabPage.TabIndex = 4;
        dnsTabPage.Text = StringDecoder.DecodeString(-852929290);
        dnsTabPage.UseVisualStyleBackColor = true;
        //
        // dnsOutputTextBox
        //
        dnsOutputTextBox.BackColor = Color.White;
        dnsOutputTextBox.BorderStyle = BorderStyle.None;
        dnsOutputTextBox.Dock = DockStyle.Fill;
        dnsOutputTextBox.Font = new Font(StringDecoder.DecodeString(-852929503), 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
        dnsOutputTextBox.Location = new Point(0, 83);
        dnsOutputTextBox.Multiline = true;
        dnsOutputTextBox.Name = StringDecoder.DecodeString(-852929304);
        dnsOutputTextBox.ReadOnly = true;
        dnsOutputTextBox.ScrollBars = ScrollBars.Vertical;
        dnsOutputTextBox.Size = new Size(459, 257);
        dnsOutputTextBox.TabIndex = 19;
        //
        // dnsOptionsPanel
        //
        dnsOptionsPanel.Controls.Add(queryButton);
        dnsOptionsPanel.Controls.Add(dnsPictureBox);
        dnsOptionsPanel.Controls.Add(lookupButton);
        dnsOptionsPanel.Controls.Add(dnsCaptionLabel);
        dnsOptionsPanel.Controls.Add(typeRadioButton6);
        dnsOptionsPanel.Controls.Add(dnsHostTextBox);
        dnsOptionsPanel.Controls.Add(typeRadioButton5);
        dnsOptionsPanel.Controls.Add(typeRadioButton4);
        dnsOptionsPanel.Controls.Add(typeRadioButton3);
        dnsOptionsPanel.Controls.Add(typeRadioButton2);
        dnsOptionsPanel.Controls.Add(typeRadioButton1);
        dnsOptionsPanel.Dock = DockStyle.Top;
        dnsOptionsPanel.Location = new Point(0, 0);
        dnsOptionsPanel.Name = StringDecoder.DecodeString(-852929313);
        dnsOptionsPanel.Padding = new Padding(5);
        dnsOptionsPanel.Size = new Size(459, 83);
        dnsOptionsPanel.TabIndex = 20;
        //
        // queryButton
        //
        queryButton.Location = new Point(400, 27);
        queryButton.Name = StringDecoder.DecodeString(-852929332);
        queryButton.Size = new Size(41, 21);
        queryButton.TabIndex = 10;
        queryButton.Text = StringDecoder.DecodeString(-852929342);
        queryButton.UseVisualStyleBackColor = true;
        queryButton.Click += new EventHandler(queryButton_Click);
        //
        // lookupButton
        //
        lookupButton.Location = new Point(282, 27);
        lookupButton.Name = StringDecoder.DecodeString(-852929355);
        lookupButton.Size = new Size(112, 21);
        lookupButton.TabIndex = 8;
        lookupButton.Text = StringDecoder.DecodeString(-852929365);
        lookupButton.UseVisualStyleBackColor = true;
        lookupButton.Click += new EventHandler(lookupButton_Click);
        //
        // dnsCaptionLabel
        //
        dnsCaptionLabel.AutoSize = true;
        dnsCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 162);
        dnsCaptionLabel.ForeColor = Color.FromArgb(64, 64, 64);
        dnsCaptionLabel.Location = new Point(46, 8);
        dnsCaptionLabel.Name = StringDecoder.DecodeString(-852929390);
        dnsCaptionLabel.Size = new Size(134, 16);
        dnsCaptionLabel.TabIndex = 7;
        dnsCaptionLabel.Text = StringDecoder.DecodeString(-852929401);
        //
        // typeRadioButton6
        //
        typeRadioButton6.AutoSize = true;
        typeRadioButton6.Location = new Point(309, 55);
        typeRadioButton6.Name = StringDecoder.DecodeString(-852929174);
        typeRadioButton6.Size = new Size(83, 17);
        typeRadioButton6.TabIndex = 6;
        typeRadioButton6.TabStop = true;
        typeRadioButton6.Text = StringDecoder.DecodeString(-852929195);
        typeRadioButton6.UseVisualStyleBackColor = true;
        typeRadioButton6.CheckedChanged += new EventHandler(typeRadioButton6_CheckedChanged);
        //
        // dnsHostTextBox
        //
        dnsHostTextBox.Location = new Point(49, 27);
        dnsHostTextBox.Name = StringDecoder.DecodeString(-852929212);
        dnsHostTextBox.Size = new Size(227, 20);
        dnsHostTextBox.TabIndex = 0;
        dnsHostTextBox.KeyPress += new KeyPressEventHandler(dnsHostTextBox_KeyPress);
        //
        // typeRadioButton5
        //
        typeRadioButton5.AutoSize = true;
        typeRadioButton5.Location = new Point(240, 55);
        typeRadioButton5.Name = StringDecoder.DecodeString(-852929228);
        typeRadioButton5.Size = new Size(63, 17);
        typeRadioButton5.TabIndex = 5;
        typeRadioButton5.TabStop = true;
        typeRadioButton5.Text = StringDecoder.DecodeString(-852929241);
        typeRadioButton5.UseVisualStyleBackColor = true;
        typeRadioButton5.CheckedChanged += new EventHandler(typeRadioButton5_CheckedChanged);
        //
        // typeRadioButton4
        //
        typeRadioButton4.AutoSize = true;
        typeRadioButton4.Location = new Point(188, 55);
        typeRadioButton4.Name = StringDecoder.DecodeString(-852929253);
        typeRadioButton4.Size = new Size(46, 17);
        typeRadioButton4.TabIndex = 4;
        typeRadioButton4.TabStop = true;
        typeRadioButton4.Text = StringDecoder.DecodeString(-852929274);
        typeRadioButton4.UseVisualStyleBackColor = true;
        typeRadioButton4.CheckedChanged += new EventHandler(typeRadioButton4_CheckedChanged);
        //
        // typeRadioButton3
        //
        typeRadioButton3.AutoSize = true;
        typeRadioButton3.Location = new Point(141, 55);
        typeRadioButton3.Name = StringDecoder.DecodeString(-852929032);
        typeRadioButton3.Size = new Size(41, 17);
        typeRadioButton3.TabIndex = 3;
        typeRadioButton3.TabStop = true;
        typeRadioButton3.Text = StringDecoder.DecodeString(-852929045);
        typeRadioButton3.UseVisualStyleBackColor = true;
        typeRadioButton3.CheckedChanged += new EventHandler(typeRadioButton3_CheckedChanged);
        //
        // typeRadioButton2
        //
        typeRadioButton2.AutoSize = true;
        typeRadioButton2.Location = new Point(95, 55);
        typeRadioButton2.Name = StringDecoder.DecodeString(-852929060);
        typeRadioButton2.Size = new Size(40, 17);
        typeRadioButton2.TabIndex = 2;
        typeRadioButton2.TabStop = true;
        typeRadioButton2.Text = StringDecoder.DecodeString(-852929073);
        typeRadioButton2.UseVisualStyleBackColor = true;
        typeRadioButton2.CheckedChanged += new EventHandler(typeRadioButton2_CheckedChanged);
        //
        // typeRadioButton1
        //
        typeRadioButton1.AutoSize = true;
        typeRadioButton1.Checked = true;
        typeRadioButton1.Location = new Point(57, 55);
        typeRadioButton1.Name = StringDecoder.DecodeString(-852929088);
        typeRadioButton1.Size = new Size(32, 17);
        typeRadioButton1.TabIndex = 1;
        typeRadioButton1.TabStop = true;
        typeRadioButton1.Text = StringDecoder.DecodeString(-852929101);
        typeRadioButton1.UseVisualStyleBackColor = true;
        typeRadioButton1.Click += new EventHandler(typeRadioButton1_Click);
        //
        // aboutTabPage
        //
        aboutTabPage.Location = new Point(4, 22);
        aboutTabPage.Name = StringDecoder.DecodeString(-852929109);
        aboutTabPage.Size = new Size(622, 434);
        aboutTabPage.TabIndex = 2;
        aboutTabPage.Text = StringDecoder.DecodeString(-852929126);
        aboutTabPage.UseVisualStyleBackColor = true;
        //
        // infoLabel
        //
        infoLabel.AutoSize = true;
        infoLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        infoLabel.ForeColor = SystemColors.ControlText;
        infoLabel.Location = new Point(83, 120);
        infoLabel.Name = StringDecoder.DecodeString(-852928241);
        infoLabel.Size = new Size(115, 14);
        infoLabel.TabIndex = 25;
        infoLabel.Text = StringDecoder.DecodeString(-852929138);
        //
        // websiteCaptionLabel
        //
        websiteCaptionLabel.AutoSize = true;
        websiteCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        websiteCaptionLabel.Location = new Point(83, 86);
        websiteCaptionLabel.Name = StringDecoder.DecodeString(-852928167);
        websiteCaptionLabel.Size = new Size(59, 14);
        websiteCaptionLabel.TabIndex = 24;
        websiteCaptionLabel.Text = StringDecoder.DecodeString(-852929933);
        //
        // websiteLinkLabel
        //
        websiteLinkLabel.AutoSize = true;
        websiteLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        websiteLinkLabel.Location = new Point(140, 86);
        websiteLinkLabel.Name = StringDecoder.DecodeString(-852929956);
        websiteLinkLabel.Size = new Size(76, 14);
        websiteLinkLabel.TabIndex = 18;
        websiteLinkLabel.TabStop = true;
        websiteLinkLabel.Text = StringDecoder.DecodeString(-852929971);
        websiteLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(websiteLinkLabel_LinkClicked);
        //
        // linksGroupBox
        //
        linksGroupBox.Controls.Add(supportLinkLabel);
        linksGroupBox.Controls.Add(homepageLinkLabel);
        linksGroupBox.Controls.Add(homepageCaptionLabel);
        linksGroupBox.Controls.Add(supportCaptionLabel);
        linksGroupBox.Controls.Add(linksInfoLabel);
        linksGroupBox.Location = new Point(86, 191);
        linksGroupBox.Name = StringDecoder.DecodeString(-852929991);
        linksGroupBox.Size = new Size(355, 91);
        linksGroupBox.TabIndex = 23;
        linksGroupBox.TabStop = false;
        linksGroupBox.Text = StringDecoder.DecodeString(-852930007);
        //
        // supportLinkLabel
        //
        supportLinkLabel.AutoSize = true;
        supportLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        supportLinkLabel.Location = new Point(146, 41);
        supportLinkLabel.Name = StringDecoder.DecodeString(-852930032);
        supportLinkLabel.Size = new Size(113, 14);
        supportLinkLabel.TabIndex = 19;
        supportLinkLabel.TabStop = true;
        supportLinkLabel.Text = StringDecoder.DecodeString(-852930047);
        supportLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(supportLinkLabel_LinkClicked);
        //
        // homepageLinkLabel
        //
        homepageLinkLabel.AutoSize = true;
        homepageLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        homepageLinkLabel.Location = new Point(146, 55);
        homepageLinkLabel.Name = StringDecoder.DecodeString(-852929814);
        homepageLinkLabel.Size = new Size(185, 14);
        homepageLinkLabel.TabIndex = 18;
        homepageLinkLabel.TabStop = true;
        homepageLinkLabel.Text = StringDecoder.DecodeString(-852929829);
        homepageLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(websiteLinkLabel_LinkClicked);
        //
        // homepageCaptionLabel
        //
        homepageCaptionLabel.AutoSize = true;
        homepageCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        homepageCaptionLabel.ForeColor = SystemColors.ControlText;
        homepageCaptionLabel.Location = new Point(20, 55);
        homepageCaptionLabel.Name = StringDecoder.DecodeString(-852929876);
        homepageCaptionLabel.Size = new Size(131, 14);
        homepageCaptionLabel.TabIndex = 17;
        homepageCaptionLabel.Text = StringDecoder.DecodeString(-852929886);
        //
        // supportCaptionLabel
        //
        supportCaptionLabel.AutoSize = true;
        supportCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        supportCaptionLabel.ForeColor = SystemColors.ControlText;
        supportCaptionLabel.Location = new Point(20, 41);
        supportCaptionLabel.Name = StringDecoder.DecodeString(-852929917);
        supportCaptionLabel.Size = new Size(134, 14);
        supportCaptionLabel.TabIndex = 16;
        supportCaptionLabel.Text = StringDecoder.DecodeString(-852929679);
        //
        // linksInfoLabel
        //
        linksInfoLabel.AutoSize = true;
        linksInfoLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        linksInfoLabel.ForeColor = SystemColors.ControlText;
        linksInfoLabel.Location = new Point(20, 27);
        linksInfoLabel.Name = StringDecoder.DecodeString(-852929710);
        linksInfoLabel.Size = new Size(216, 14);
        linksInfoLabel.TabIndex = 15;
        linksInfoLabel.Text = StringDecoder.DecodeString(-852929728);
        //
        // copyrightLabel
        //
        copyrightLabel.AutoSize = true;
        copyrightLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        copyrightLabel.ForeColor = SystemColors.ControlDarkDark;
        copyrightLabel.Location = new Point(83, 304);
        copyrightLabel.Name = StringDecoder.DecodeString(-852929776);
        copyrightLabel.Size = new Size(315, 14);
        copyrightLabel.TabIndex = 22;
        copyrightLabel.Text = StringDecoder.DecodeString(-852929786);
        //
        // contactLinkLabel
        //
        contactLinkLabel.AutoSize = true;
        contactLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        contactLinkLabel.Location = new Point(206, 162);
        contactLinkLabel.Name = StringDecoder.DecodeString(-852929599);
        contactLinkLabel.Size = new Size(116, 14);
        contactLinkLabel.TabIndex = 21;
        contactLinkLabel.TabStop = true;
        contactLinkLabel.Text = StringDecoder.DecodeString(-852929614);
        contactLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(contactLinkLabel_LinkClicked);
        //
        // contactCaptionLabel
        //
        contactCaptionLabel.AutoSize = true;
        contactCaptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        contactCaptionLabel.ForeColor = SystemColors.ControlText;
        contactCaptionLabel.Location = new Point(83, 162);
        contactCaptionLabel.Name = StringDecoder.DecodeString(-852929637);
        contactCaptionLabel.Size = new Size(129, 14);
        contactCaptionLabel.TabIndex = 20;
        contactCaptionLabel.Text = StringDecoder.DecodeString(-852929655);
        //
        // descriptionLabel
        //
        descriptionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        descriptionLabel.Location = new Point(83, 60);
        descriptionLabel.Name = StringDecoder.DecodeString(-852930454);
        descriptionLabel.Size = new Size(373, 17);
        descriptionLabel.TabIndex = 18;
        descriptionLabel.Text = StringDecoder.DecodeString(-852930472);
        //
        // versionLabel
        //
        versionLabel.AutoSize = true;
        versionLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 162);
        versionLabel.Location = new Point(83, 35);
        versionLabel.Name = StringDecoder.DecodeString(-852930532);
        versionLabel.Size = new Size(13, 14);
        versionLabel.TabIndex = 17;
        versionLabel.Text = StringDecoder.DecodeString(-852930550);
        //
        // productNameLabel
        //
        productNameLabel.AutoSize = true;
        productNameLabel.Font = new Font(StringDecoder.DecodeString(-852928229), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 162);
        productNameLabel.Location = new Point(83, 12);
        productNameLabel.Name = StringDecoder.DecodeString(-852930558);
        productNameLabel.Size = new Size(16, 16);
        productNameLabel.TabIndex = 16;
        productNameLabel.Text = StringDecoder.DecodeString(-852930550);
        //
        // hiddenGroupBox
        //
        hiddenGroupBox.Controls.Add(hiddenButton);
        hiddenGroupBox.Location = new Point(1202, 20);
        hiddenGroupBox.Name = StringDecoder.DecodeString(-852930318);
        hiddenGroupBox.Size = new Size(222, 71);
        hiddenGroupBox.TabIndex = 17;
        hiddenGroupBox.TabStop = false;
        hiddenGroupBox.Text = StringDecoder.DecodeString(-852930334);
        hiddenGroupBox.Visible = false;
        //
        // hostImageList
        //
        hostImageList.ImageStream = ((ImageListStreamer)(resources.GetObject(StringDecoder.DecodeString(-852930350))));
        hostImageList.TransparentColor = Color.Transparent;
        hostImageList.Images.SetKeyName(0, StringDecoder.DecodeString(-852930380));
        hostImageList.Images.SetKeyName(1, StringDecoder.DecodeString(-852930393));
        hostImageList.Images.SetKeyName(2, StringDecoder.DecodeString(-852930422));
        hostImageList.Images.SetKeyName(3, StringDecoder.DecodeString(-852930191));
        hostImageList.Images.SetKeyName(4, StringDecoder.DecodeString(-852930213));
        hostImageList.Images.SetKeyName(5, StringDecoder.DecodeString(-852930237));
        hostImageList.Images.SetKeyName(6, StringDecoder.DecodeString(-852930268));
        hostImageList.Images.SetKeyName(7, StringDecoder.DecodeString(-852930286));
        hostImageList.Images.SetKeyName(8, StringDecoder.DecodeString(-852930055));
        //
        // menuImageList
        //
        menuImageList.ImageStream = ((ImageListStreamer)(resources.GetObject(StringDecoder.DecodeString(-852930079))));
        menuImageList.TransparentColor = Color.Transparent;
        menuImageList.Images.SetKeyName(0, StringDecoder.DecodeString(-852930101));
        menuImageList.Images.SetKeyName(1, StringDecoder.DecodeString(-852930120));
        menuImageList.Images.SetKeyName(2, StringDecoder.DecodeString(-852930148));
        menuImageList.Images.SetKeyName(3, StringDecoder.DecodeString(-852930169));
        //
        // navigationPanel
        //
        navigationPanel.BackColor = Color.Transparent;
        navigationPanel.Controls.Add(aboutLinkLabel);
        navigationPanel.Controls.Add(dnsLinkLabel);
        navigationPanel.Controls.Add(toolsLinkLabel);
        navigationPanel.Controls.Add(hostsLinkLabel);
        navigationPanel.Dock = DockStyle.Left;
        navigationPanel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        navigationPanel.Location = new Point(0, 0);
        navigationPanel.Name = StringDecoder.DecodeString(-852930968);
        navigationPanel.Size = new Size(140, 400);
        navigationPanel.TabIndex = 18;
        //
        // titleDivider
        //
        titleDivider.DividerColor = Color.FromArgb(211, 224, 243);
        titleDivider.Font = new Font(StringDecoder.DecodeString(-852930987), 9f);
        titleDivider.ForeColor = Color.FromArgb(0, 51, 170);
        titleDivider.Location = new Point(146, 5);
        titleDivider.Name = StringDecoder.DecodeString(-852931016);
        titleDivider.Size = new Size(519, 23);
        titleDivider.TabIndex = 48;
        titleDivider.Text = StringDecoder.DecodeString(-852928752);
        //
        // hostsPanel
        //
        hostsPanel.Controls.Add(hostsListView);
        hostsPanel.Controls.Add(statusPanel);
        hostsPanel.Controls.Add(hostsToolStrip);
        hostsPanel.Location = new Point(146, 31);
        hostsPanel.Name = StringDecoder.DecodeString(-852931032);
        hostsPanel.Size = new Size(519, 340);
        hostsPanel.TabIndex = 49;
        //
        // toolsPanel
        //
        toolsPanel.Controls.Add(toolsPictureBox);
        toolsPanel.Controls.Add(runButton);
        toolsPanel.Controls.Add(toolsOutputTextBox);
        toolsPanel.Controls.Add(commandComboBox);
        toolsPanel.Location = new Point(217, 550);
        toolsPanel.Name = StringDecoder.DecodeString(-852931042);
        toolsPanel.Size = new Size(459, 340);
        toolsPanel.TabIndex = 50;
        //
        // dnsPanel
        //
        dnsPanel.Controls.Add(dnsOutputTextBox);
        dnsPanel.Controls.Add(dnsOptionsPanel);
        dnsPanel.Location = new Point(736, 88);
        dnsPanel.Name = StringDecoder.DecodeString(-852931060);
        dnsPanel.Size = new Size(459, 340);
        dnsPanel.TabIndex = 51;
        //
        // aboutPanel
        //
        aboutPanel.Controls.Add(linkPictureBox);
        aboutPanel.Controls.Add(logoPictureBox);
        aboutPanel.Controls.Add(infoLabel);
        aboutPanel.Controls.Add(productNameLabel);
        aboutPanel.Controls.Add(websiteCaptionLabel);
        aboutPanel.Controls.Add(versionLabel);
        aboutPanel.Controls.Add(websiteLinkLabel);
        aboutPanel.Controls.Add(descriptionLabel);
        aboutPanel.Controls.Add(linksGroupBox);
        aboutPanel.Controls.Add(contactCaptionLabel);
        aboutPanel.Controls.Add(copyrightLabel);
        aboutPanel.Controls.Add(contactLinkLabel);
        aboutPanel.Location = new Point(755, 12);
        aboutPanel.Name = StringDecoder.DecodeString(-852931070);
        aboutPanel.Size = new Size(459, 340);
        aboutPanel.TabIndex = 52;
        //
        // hostsLinkLabel
        //
        hostsLinkLabel.ActiveLinkColor = Color.Blue;
        hostsLinkLabel.AutoSize = true;
        hostsLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        hostsLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
        hostsLinkLabel.LinkColor = Color.FromArgb(64, 64, 64);
        hostsLinkLabel.Location = new Point(30, 31);
        hostsLinkLabel.Margin = new Padding(3, 0, 3, 20);
        hostsLinkLabel.Name = StringDecoder.DecodeString(-852930832);
        hostsLinkLabel.Size = new Size(52, 15);
        hostsLinkLabel.TabIndex = 9;
        hostsLinkLabel.TabStop = true;
        hostsLinkLabel.Text = StringDecoder.DecodeString(-852928752);
        hostsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(hostsLinkLabel_LinkClicked);
        //
        // toolsLinkLabel
        //
        toolsLinkLabel.ActiveLinkColor = Color.Blue;
        toolsLinkLabel.AutoSize = true;
        toolsLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        toolsLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
        toolsLinkLabel.LinkColor = Color.FromArgb(64, 64, 64);
        toolsLinkLabel.Location = new Point(30, 66);
        toolsLinkLabel.Margin = new Padding(3, 0, 3, 20);
        toolsLinkLabel.Name = StringDecoder.DecodeString(-852930846);
        toolsLinkLabel.Size = new Size(50, 15);
        toolsLinkLabel.TabIndex = 10;
        toolsLinkLabel.TabStop = true;
        toolsLinkLabel.Text = StringDecoder.DecodeString(-852930861);
        toolsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(toolsLinkLabel_LinkClicked);
        //
        // dnsLinkLabel
        //
        dnsLinkLabel.ActiveLinkColor = Color.Blue;
        dnsLinkLabel.AutoSize = true;
        dnsLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        dnsLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
        dnsLinkLabel.LinkColor = Color.FromArgb(64, 64, 64);
        dnsLinkLabel.Location = new Point(30, 101);
        dnsLinkLabel.Margin = new Padding(3, 0, 3, 20);
        dnsLinkLabel.Name = StringDecoder.DecodeString(-852930878);
        dnsLinkLabel.Size = new Size(30, 15);
        dnsLinkLabel.TabIndex = 11;
        dnsLinkLabel.TabStop = true;
        dnsLinkLabel.Text = StringDecoder.DecodeString(-852929290);
        dnsLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(dnsLinkLabel_LinkClicked);
        //
        // aboutLinkLabel
        //
        aboutLinkLabel.ActiveLinkColor = Color.Blue;
        aboutLinkLabel.AutoSize = true;
        aboutLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        aboutLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
        aboutLinkLabel.LinkColor = Color.FromArgb(64, 64, 64);
        aboutLinkLabel.Location = new Point(30, 136);
        aboutLinkLabel.Margin = new Padding(3, 0, 3, 20);
        aboutLinkLabel.Name = StringDecoder.DecodeString(-852930893);
        aboutLinkLabel.Size = new Size(40, 15);
        aboutLinkLabel.TabIndex = 12;
        aboutLinkLabel.TabStop = true;
        aboutLinkLabel.Text = StringDecoder.DecodeString(-852929126);
        aboutLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(aboutLinkLabel_LinkClicked);
        //
        // footerPanel
        //
        footerPanel.BackColor = Color.Transparent;
        footerPanel.Controls.Add(footerLinkLabel);
        footerPanel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        footerPanel.Location = new Point(-42, 374);
        footerPanel.Name = StringDecoder.DecodeString(-852930916);
        footerPanel.Size = new Size(790, 100);
        footerPanel.TabIndex = 53;
        //
        // linkPictureBox
        //
        linkPictureBox.Cursor = Cursors.Hand;
        linkPictureBox.Image = ImageResources.GetLinkPicture();
        linkPictureBox.Location = new Point(195, 103);
        linkPictureBox.Name = StringDecoder.DecodeString(-852930933);
        linkPictureBox.Size = new Size(48, 48);
        linkPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        linkPictureBox.TabIndex = 26;
        linkPictureBox.TabStop = false;
        linkPictureBox.Click += new EventHandler(linkPictureBox_Click);
        //
        // logoPictureBox
        //
        logoPictureBox.Image = ImageResources.GetLogoPicture();
        logoPictureBox.Location = new Point(11, 3);
        logoPictureBox.Name = StringDecoder.DecodeString(-852928052);
        logoPictureBox.Size = new Size(48, 48);
        logoPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        logoPictureBox.TabIndex = 15;
        logoPictureBox.TabStop = false;
        //
        // dnsPictureBox
        //
        dnsPictureBox.Image = ImageResources.GetDnsPicture();
        dnsPictureBox.Location = new Point(8, 8);
        dnsPictureBox.Name = StringDecoder.DecodeString(-852930699);
        dnsPictureBox.Size = new Size(32, 32);
        dnsPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        dnsPictureBox.TabIndex = 9;
        dnsPictureBox.TabStop = false;
        //
        // toolsPictureBox
        //
        toolsPictureBox.Image = ImageResources.GetToolsPicture();
        toolsPictureBox.Location = new Point(3, 3);
        toolsPictureBox.Name = StringDecoder.DecodeString(-852930713);
        toolsPictureBox.Size = new Size(32, 32);
        toolsPictureBox.SizeMode = PictureBoxSizeMode.AutoSize;
        toolsPictureBox.TabIndex = 21;
        toolsPictureBox.TabStop = false;
        //
        // hostsToolStrip
        //
        hostsToolStrip.BackgroundImage = ImageResources.GetToolStripBackground();
        hostsToolStrip.GripStyle = ToolStripGripStyle.Hidden;
        hostsToolStrip.ImageScalingSize = new Size(32, 32);
        hostsToolStrip.Items.AddRange(new ToolStripItem[] {
            refreshToolStripButton,
            toolStripSeparator1,
            addToolStripButton,
            removeToolStripButton,
            toolStripSeparator2,
            wakeToolStripButton,
            pingToolStripButton,
            browseToolStripButton});
        hostsToolStrip.Location = new Point(0, 0);
        hostsToolStrip.Name = StringDecoder.DecodeString(-852930735);
        hostsToolStrip.RenderMode = ToolStripRenderMode.System;
        hostsToolStrip.Size = new Size(519, 39);
        hostsToolStrip.TabIndex = 16;
        //
        // refreshToolStripButton
        //
        refreshToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        refreshToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852930750))));
        refreshToolStripButton.ImageTransparentColor = Color.Magenta;
        refreshToolStripButton.Name = StringDecoder.DecodeString(-852930784);
        refreshToolStripButton.Size = new Size(36, 36);
        refreshToolStripButton.Text = StringDecoder.DecodeString(-852930808);
        refreshToolStripButton.Click += new EventHandler(refreshToolStripButton_Click);
        //
        // toolStripSeparator1
        //
        toolStripSeparator1.Name = StringDecoder.DecodeString(-852930562);
        toolStripSeparator1.Size = new Size(6, 39);
        //
        // addToolStripButton
        //
        addToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        addToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852930592))));
        addToolStripButton.ImageTransparentColor = Color.Magenta;
        addToolStripButton.Name = StringDecoder.DecodeString(-852930619);
        addToolStripButton.Size = new Size(36, 36);
        addToolStripButton.Text = StringDecoder.DecodeString(-852930644);
        addToolStripButton.Click += new EventHandler(addToolStripButton_Click);
        //
        // removeToolStripButton
        //
        removeToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        removeToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852930650))));
        removeToolStripButton.ImageTransparentColor = Color.Magenta;
        removeToolStripButton.Name = StringDecoder.DecodeString(-852930677);
        removeToolStripButton.Size = new Size(36, 36);
        removeToolStripButton.Text = StringDecoder.DecodeString(-852931470);
        removeToolStripButton.Click += new EventHandler(removeToolStripButton_Click);
        //
        // toolStripSeparator2
        //
        toolStripSeparator2.Name = StringDecoder.DecodeString(-852931481);
        toolStripSeparator2.Size = new Size(6, 39);
        //
        // wakeToolStripButton
        //
        wakeToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        wakeToolStripButton.Enabled = false;
        wakeToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852931511))));
        wakeToolStripButton.ImageTransparentColor = Color.Magenta;
        wakeToolStripButton.Name = StringDecoder.DecodeString(-852931533);
        wakeToolStripButton.Size = new Size(36, 36);
        wakeToolStripButton.Text = StringDecoder.DecodeString(-852931553);
        wakeToolStripButton.Click += new EventHandler(wakeToolStripButton_Click);
        //
        // pingToolStripButton
        //
        pingToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        pingToolStripButton.Enabled = false;
        pingToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852931575))));
        pingToolStripButton.ImageTransparentColor = Color.Magenta;
        pingToolStripButton.Name = StringDecoder.DecodeString(-852931341);
        pingToolStripButton.Size = new Size(36, 36);
        pingToolStripButton.Text = StringDecoder.DecodeString(-852931361);
        pingToolStripButton.Click += new EventHandler(pingToolStripButton_Click);
        //
        // browseToolStripButton
        //
        browseToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
        browseToolStripButton.Enabled = false;
        browseToolStripButton.Image = ((Image)(resources.GetObject(StringDecoder.DecodeString(-852931393))));
        browseToolStripButton.ImageTransparentColor = Color.Magenta;
        browseToolStripButton.Name = StringDecoder.DecodeString(-852931428);
        browseToolStripButton.Size = new Size(36, 36);
        browseToolStripButton.Text = StringDecoder.DecodeString(-852931445);
        browseToolStripButton.Click += new EventHandler(browseToolStripButton_Click);
        //
        // footerLinkLabel
        //
        footerLinkLabel.ActiveLinkColor = Color.Blue;
        footerLinkLabel.AutoSize = true;
        footerLinkLabel.Font = new Font(StringDecoder.DecodeString(-852928538), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
        footerLinkLabel.LinkBehavior = LinkBehavior.HoverUnderline;
        footerLinkLabel.LinkColor = Color.FromArgb(64, 64, 64);
        footerLinkLabel.Location = new Point(650, 7);
        footerLinkLabel.Name = StringDecoder.DecodeString(-852931217);
        footerLinkLabel.Size = new Size(57, 15);
        footerLinkLabel.TabIndex = 20;
        footerLinkLabel.TabStop = true;
        footerLinkLabel.Text = StringDecoder.DecodeString(-852928521);
        footerLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(footerLinkLabel_LinkClicked);
        //
        // statusPanel
        //
        statusPanel.Controls.Add(macValueLabel);
        statusPanel.Controls.Add(ipCaptionLabel);
        statusPanel.Controls.Add(ipValueLabel);
        statusPanel.Controls.Add(macCaptionLabel);
        statusPanel.Dock = DockStyle.Bottom;
        statusPanel.Location = new Point(0, 320);
        statusPanel.Name = StringDecoder.DecodeString(-852931239);
        statusPanel.Size = new Size(519, 20);
        statusPanel.TabIndex = 17;
        //
        // MainForm
        //
        this.AutoScaleDimensions = new SizeF(6f, 13f);
        this.AutoScaleMode = AutoScaleMode.Font;
        this.BackColor = Color.White;
        this.ClientSize = new Size(682, 400);
        this.Controls.Add(footerPanel);
        this.Controls.Add(hiddenLinkLabel);
        this.Controls.Add(dnsPanel);
        this.Controls.Add(aboutPanel);
        this.Controls.Add(toolsPanel);
        this.Controls.Add(hiddenTabControl);
        this.Controls.Add(hostsPanel);
        this.Controls.Add(navigationPanel);
        this.Controls.Add(titleDivider);
        this.Controls.Add(hiddenGroupBox);
        this.FormBorderStyle = FormBorderStyle.FixedSingle;
        this.Icon = ((Icon)(resources.GetObject(StringDecoder.DecodeString(-852928066))));
        this.MaximizeBox = false;
        this.Name = StringDecoder.DecodeString(-852931250);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Text = StringDecoder.DecodeString(-852931262);
        this.Load += new EventHandler(MainForm_Load);
        hiddenTabControl.ResumeLayout(false);
        dnsOptionsPanel.ResumeLayout(false);
        dnsOptionsPanel.PerformLayout();
        linksGroupBox.ResumeLayout(false);
        linksGroupBox.PerformLayout();
        hiddenGroupBox.ResumeLayout(false);
        navigationPanel.ResumeLayout(false);
        navigationPanel.PerformLayout();
        hostsPanel.ResumeLayout(false);
        hostsPanel.PerformLayout();
        toolsPanel.ResumeLayout(false);
        toolsPanel.PerformLayout();
        dnsPanel.ResumeLayout(false);
        dnsPanel.PerformLayout();
        aboutPanel.ResumeLayout(false);
        aboutPanel.PerformLayout();
        footerPanel.ResumeLayout(false);
        footerPanel.PerformLayout();
        ((ISupportInitialize)(linkPictureBox)).EndInit();
        ((ISupportInitialize)(logoPictureBox)).EndInit();
        ((ISupportInitialize)(dnsPictureBox)).EndInit();
        ((ISupportInitialize)(toolsPictureBox)).EndInit();
        hostsToolStrip.ResumeLayout(false);
        hostsToolStrip.PerformLayout();
        statusPanel.ResumeLayout(false);
        statusPanel.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private void MainForm_Load(object sender, EventArgs e) {

        Size panelSize = new Size(519, 340);

        hostsPanel.Size = panelSize;
        toolsPanel.Size = panelSize;
        dnsPanel.Size = panelSize;
        aboutPanel.Size = panelSize;

        try {
            IdentifierFactory.EnsureFile(System.Windows.Forms.Application.StartupPath + StringDecoder.DecodeString(-852931323), false);
            hostsData = identifierFactory.ReadFile(System.Windows.Forms.Application.StartupPath + StringDecoder.DecodeString(-852931323));
        } catch (Exception ex) {
            MessageBox.Show(StringDecoder.DecodeString(-852931083) + this.Text + StringDecoder.DecodeString(-852931186) + ex.Message, StringDecoder.DecodeString(-852932018), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            System.Windows.Forms.Application.Exit();
            return;
        }

        productNameLabel.Text = System.Windows.Forms.Application.ProductName;
        versionLabel.Text = StringDecoder.DecodeString(-852932036) + new Version(System.Windows.Forms.Application.ProductVersion).Major + StringDecoder.DecodeString(-852926770) + new Version(System.Windows.Forms.Application.ProductVersion).Minor;
        foreach (string row in hostsData.Split(new string[] { StringDecoder.DecodeString(-852927204) }, StringSplitOptions.None)) {
            if (row != string.Empty) {
                string[] fields = row.Split(new string[] { StringDecoder.DecodeString(-852928511) }, StringSplitOptions.None);
                ConnectionSettings settings = default(ConnectionSettings);
                settings.SetHost(fields[0]);
                settings.SetIpAddress(fields[1]);
                settings.SetMacAddress(fields[2]);
                settings.SetEnabled(false);
                hostSettings.Add(fields[0], settings);
            }
        }

        RefreshHosts();

        commandComboBox.Items.Add(StringDecoder.DecodeString(-852932052));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852932074));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852931864));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852931902));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852931933));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852931953));
        commandComboBox.Items.Add(StringDecoder.DecodeString(-852931731));
        commandComboBox.SelectedIndex = 0;

        hostContextMenuStrip.ImageList = menuImageList;
        hostContextMenuStrip.Items.Add(StringDecoder.DecodeString(-852929342));
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].ImageIndex = 0;
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].Click += new EventHandler(detailsMenuItem_Click);
        hostContextMenuStrip.Items.Add(StringDecoder.DecodeString(-852931553));
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].ImageIndex = 1;
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].Click += new EventHandler(wakeMenuItem_Click);
        hostContextMenuStrip.Items.Add(StringDecoder.DecodeString(-852931361));
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].ImageIndex = 2;
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].Click += new EventHandler(pingMenuItem_Click);
        hostContextMenuStrip.Items.Add(StringDecoder.DecodeString(-852931445));
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].ImageIndex = 3;
        hostContextMenuStrip.Items[(hostContextMenuStrip.Items.Count - 1)].Click += new EventHandler(browseMenuItem_Click);

        CheckVersion();
    }

    // Check version
    private void CheckVersion() {

        string result = identifierFactory.ReadRemoteValue(StringDecoder.DecodeString(-852931772), StringDecoder.DecodeString(-852927161));

        if (result != string.Empty && result != currentVersion) {
            MessageBox.Show(StringDecoder.DecodeString(-852931818) + this.Text + StringDecoder.DecodeString(-852931588), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            Process.Start(StringDecoder.DecodeString(-852931607));
        }
    }

    private void detailsMenuItem_Click(object sender, EventArgs e) {
        if (hostsListView.SelectedItems.Count > 0) {
            using (SplashForm form = new SplashForm(hostsListView.SelectedItems[0].Text, hostSettings[hostsListView.SelectedItems[0].Text].GetIpAddress())) {
                form.ShowDialog(this);
            }
        }
    }

    private void wakeMenuItem_Click(object sender, EventArgs e) {

        WakeHost();
    }

    private void pingMenuItem_Click(object sender, EventArgs e) {

        PingHost();
    }

    private void browseMenuItem_Click(object sender, EventArgs e) {

        BrowseHost();
    }

    private void hostsListView_MouseClick(object sender, MouseEventArgs e) {
        if (hostsListView.SelectedItems.Count == 0) {
            return;
        }
        if (hostsListView.SelectedItems[0].ImageIndex == 0) {
            ipValueLabel.Text = hostSettings[hostsListView.SelectedItems[0].Text].GetIpAddress();
            macValueLabel.Text = hostSettings[hostsListView.SelectedItems[0].Text].GetMacAddress();
            wakeToolStripButton.Enabled = false;
            pingToolStripButton.Enabled = true;
            browseToolStripButton.Enabled = true;
        } else if (hostsListView.SelectedItems[0].ImageIndex == 1) {
            ipValueLabel.Text = hostSettings[hostsListView.SelectedItems[0].Text].GetIpAddress();
            macValueLabel.Text = hostSettings[hostsListView.SelectedItems[0].Text].GetMacAddress();
            wakeToolStripButton.Enabled = true;
            pingToolStripButton.Enabled = false;
            browseToolStripButton.Enabled = false;
        }
    }

    private void refreshToolStripButton_Click(object sender, EventArgs e) {
        RefreshHosts();
    }

    // Update Hosts
    private void RefreshHosts() {
        hostsListView.Items.Clear();
        hostsListView.LargeImageList = hostImageList;

        foreach (KeyValuePair<string, ConnectionSettings> pair in hostSettings) {
            hostsListView.Items.Add(pair.Value.GetHost());
            hostsListView.Items[(hostsListView.Items.Count - 1)].ImageIndex = 1;
            hostsListView.Items[(hostsListView.Items.Count - 1)].ToolTipText = StringDecoder.DecodeString(-852931659) + pair.Value.GetIpAddress() + StringDecoder.DecodeString(-852931680) + pair.Value.GetMacAddress();
            hostsListView.Items[(hostsListView.Items.Count - 1)].Group = hostsListView.Groups[0];
        }

        foreach (ListViewItem item in hostsListView.Items) {
            if (SystemInterop.MacComActivator.GetIpAddress(item.Text) != string.Empty) {
                hostsListView.Items[item.Index].ToolTipText = StringDecoder.DecodeString(-852931659) + hostSettings[item.Text].GetIpAddress() + StringDecoder.DecodeString(-852931680) + hostSettings[item.Text].GetMacAddress();
                hostsListView.Items[item.Index].ImageIndex = 0;
                if (hostSettings.ContainsKey(item.Text)) {
                    ConnectionSettings settings = default(ConnectionSettings);
                    settings.SetHost(item.Text);
                    settings.SetIpAddress(SystemInterop.MacComActivator.GetIpAddress(item.Text));
                    settings.SetMacAddress(SystemInterop.MacComActivator.GetMacAddress(SystemInterop.MacComActivator.GetIpAddress(item.Text)));
                    hostSettings[item.Text] = settings;
                }
            }
        }

        foreach (string serverName in netApi.GetServerNames()) {
#if(!DEBUG)
            try {
#endif
                if (!HasListItemText(hostsListView, serverName)) {
                    hostsListView.Items.Add(serverName);
                    hostsListView.Items[(hostsListView.Items.Count - 1)].ImageIndex = 0;
                    hostsListView.Items[(hostsListView.Items.Count - 1)].ToolTipText = StringDecoder.DecodeString(-852931659) + SystemInterop.MacComActivator.GetIpAddress(serverName) + StringDecoder.DecodeString(-852931680) + SystemInterop.MacComActivator.GetMacAddress(SystemInterop.MacComActivator.GetIpAddress(serverName));
                    hostsListView.Items[(hostsListView.Items.Count - 1)].Group = hostsListView.Groups[0];

                    if (hostSettings.ContainsKey(serverName)) {
                        ConnectionSettings settings = default(ConnectionSettings);
                        settings.SetHost(serverName);
                        settings.SetIpAddress(SystemInterop.MacComActivator.GetIpAddress(serverName));
                        settings.SetMacAddress(SystemInterop.MacComActivator.GetMacAddress(SystemInterop.MacComActivator.GetIpAddress(serverName)));
                        hostSettings[serverName] = settings;
                    } else {
                        ConnectionSettings settings = default(ConnectionSettings);
                        settings.SetHost(serverName);
                        settings.SetIpAddress(SystemInterop.MacComActivator.GetIpAddress(serverName));
                        settings.SetMacAddress(SystemInterop.MacComActivator.GetMacAddress(SystemInterop.MacComActivator.GetIpAddress(serverName)));
                        hostSettings.Add(serverName, settings);
                    }
                }
#if(!DEBUG)
            } catch (System.Exception ex) {
                MessageBox.Show(ex.ToString());
            }
#endif
        }

        SaveHosts();
    }

    public bool HasListItemText(ListView listView, string text) {
        foreach (ListViewItem item in listView.Items) {
            if (item.Text == text) {
                return true;
            }
        }
        return false;
    }

    private void wakeToolStripButton_Click(object sender, EventArgs e) {
        WakeHost();
    }

    private void WakeHost() {

        if (hostsListView.SelectedItems.Count > 0) {

            string[] macParts = hostSettings[hostsListView.SelectedItems[0].Text].GetMacAddress().Split(new char[] { '-' });
            supportHolder.SendMagicPacket(new byte[] {
                byte.Parse(macParts[0], System.Globalization.NumberStyles.HexNumber),
                byte.Parse(macParts[1], System.Globalization.NumberStyles.HexNumber),
                byte.Parse(macParts[2], System.Globalization.NumberStyles.HexNumber),
                byte.Parse(macParts[3], System.Globalization.NumberStyles.HexNumber),
                byte.Parse(macParts[4], System.Globalization.NumberStyles.HexNumber),
                byte.Parse(macParts[5], System.Globalization.NumberStyles.HexNumber)
            });

            wakeToolStripButton.Enabled = false;
        }
    }

    private void addToolStripButton_Click(object sender, EventArgs e) {

        using (LicenseForm dialog = new LicenseForm()) {
            dialog.ShowDialog(this);
            if (dialog.IsAccepted() && !hostSettings.ContainsKey(dialog.GetHostName())) {
                ConnectionSettings settings = default(ConnectionSettings);
                settings.SetHost(dialog.GetHostName());
                settings.SetIpAddress(dialog.GetIpAddress());
                settings.SetMacAddress(dialog.GetMacAddress());
                hostSettings.Add(dialog.GetHostName(), settings);
                hostsListView.Items.Add(dialog.GetHostName());
                hostsListView.Items[(hostsListView.Items.Count - 1)].SubItems.Add(dialog.GetIpAddress());
                hostsListView.Items[(hostsListView.Items.Count - 1)].SubItems.Add(dialog.GetMacAddress());
                hostsListView.Items[(hostsListView.Items.Count - 1)].ImageIndex = 1;
                hostsListView.Items[(hostsListView.Items.Count - 1)].Group = hostsListView.Groups[0];
                SaveHosts();
            }
        }
    }

    private void SaveHosts() {

        string hosts = string.Empty;

        foreach (KeyValuePair<string, ConnectionSettings> pair in hostSettings) {
            hosts +=
                StringDecoder.DecodeString(-852927204) +
                pair.Value.GetHost() + StringDecoder.DecodeString(-852928511) +
                pair.Value.GetIpAddress() + StringDecoder.DecodeString(-852928511) +
                pair.Value.GetMacAddress();
        }

#if(!DEBUG)
        try {
#endif
            identifierFactory.WriteFile(System.Windows.Forms.Application.StartupPath + StringDecoder.DecodeString(-852931323), hosts);
#if(!DEBUG)
        } catch (System.Exception ex) {
            MessageBox.Show(StringDecoder.DecodeString(-852931083) + this.Text + StringDecoder.DecodeString(-852931186) + ex.Message, StringDecoder.DecodeString(-852932018), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            System.Windows.Forms.Application.Exit();
        }
#endif
    }

    private void hiddenButton_Click(object sender, EventArgs e) {

    }

    private void RunCommand(string fileName, string arguments, TextBox output) {

        Process process = new Process();

        ProcessStartInfo startInfo = new ProcessStartInfo(fileName);
        startInfo.Arguments = arguments;
        startInfo.UseShellExecute = false;
        startInfo.RedirectStandardOutput = true;
        startInfo.CreateNoWindow = true;
        process.StartInfo = startInfo;
        process.Start();

        output.Text = process.StandardOutput.ReadToEnd();
        process.Dispose();
    }

    private static bool IsValidHostName(string host) {
        return host != null && Regex.IsMatch(host, @"^[A-Za-z0-9.:_\-]+$");
    }

    private void pingToolStripButton_Click(object sender, EventArgs e) {

        PingHost();
    }

    // Ping
    private void PingHost() {

        if (hostsListView.SelectedItems.Count > 0) {

            using (NumberInputForm dialog = new NumberInputForm()) {
                dialog.ShowDialog(this);

                if (dialog.IsAccepted()) {

                    string host = hostSettings[hostsListView.SelectedItems[0].Text].GetIpAddress();
                    if (!IsValidHostName(host)) {
                        return;
                    }

                    Process process = new Process();

                    ProcessStartInfo startInfo = new ProcessStartInfo(StringDecoder.DecodeString(-852931699));
                    startInfo.Arguments = StringDecoder.DecodeString(-852931711) + host + StringDecoder.DecodeString(-852932485) + dialog.InputText();
                    startInfo.UseShellExecute = false;
                    startInfo.RedirectStandardOutput = true;
                    startInfo.CreateNoWindow = true;

                    process.StartInfo = startInfo;
                    process.Start();
                    MessageBox.Show(process.StandardOutput.ReadToEnd(), this.Text);
                    process.Dispose();
                }
            }
        }
    }

    private void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        Process.Start(StringDecoder.DecodeString(-852929829));
    }

    private void supportLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        Process.Start(StringDecoder.DecodeString(-852929829));
    }

    private void contactLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        Process.Start(StringDecoder.DecodeString(-852932493));
    }

    private void browseToolStripButton_Click(object sender, EventArgs e) {
        BrowseHost();
    }

    private void BrowseHost() {

        if (hostsListView.SelectedItems.Count > 0) {

            using (NumberInputForm dialog = new NumberInputForm()) {

                try {
                    Process.Start(StringDecoder.DecodeString(-852932532) + hostSettings[hostsListView.SelectedItems[0].Text].GetIpAddress());
                } catch { }
            }
        }
    }

    private void removeToolStripButton_Click(object sender, EventArgs e) {
        if (hostsListView.SelectedItems.Count > 0) {
            ListViewItem item = hostsListView.SelectedItems[0];
            hostsListView.Items.RemoveAt(item.Index);
            hostSettings.Remove(item.Text);
            SaveHosts();
        }
    }

    private void hiddenLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { }

    private void linkPictureBox_Click(object sender, EventArgs e) {

        Process.Start(StringDecoder.DecodeString(-852932539));
    }

    private void lookupButton_Click(object sender, EventArgs e) {
        LookupHost();
    }

    private void LookupHost() {

        if (!IsValidHostName(dnsHostTextBox.Text)) {
            return;
        }

        RunCommand(StringDecoder.DecodeString(-852932370), StringDecoder.DecodeString(-852932387) + recordType + StringDecoder.DecodeString(-852932400) + dnsHostTextBox.Text, dnsOutputTextBox);
    }

    private void typeRadioButton1_Click(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852928676);
    }

    private void typeRadioButton2_CheckedChanged(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852932408);
    }

    private void typeRadioButton3_CheckedChanged(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852932415);
    }

    private void typeRadioButton4_CheckedChanged(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852932422);
    }

    private void typeRadioButton5_CheckedChanged(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852932436);
    }

    private void typeRadioButton6_CheckedChanged(object sender, EventArgs e) {
        recordType = StringDecoder.DecodeString(-852932448);
    }

    private void runButton_Click(object sender, EventArgs e) {
        runButton.Enabled = false;
        switch (commandComboBox.SelectedIndex) {
            case 0:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932472), toolsOutputTextBox);
                break;
            case 1:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932479), toolsOutputTextBox);
                break;
            case 2:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932230), toolsOutputTextBox);
                break;
            case 3:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932237), toolsOutputTextBox);
                break;
            case 4:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932252), toolsOutputTextBox);
                break;
            case 5:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932259), toolsOutputTextBox);
                break;
            case 6:
                RunCommand(StringDecoder.DecodeString(-852932454), StringDecoder.DecodeString(-852932266), toolsOutputTextBox);
                break;
        }
        runButton.Enabled = true;
    }

    private void queryButton_Click(object sender, EventArgs e) {
        if (!IsValidHostName(dnsHostTextBox.Text)) {
            return;
        }
        RunCommand(StringDecoder.DecodeString(-852932273), dnsHostTextBox.Text + StringDecoder.DecodeString(-852932286), dnsOutputTextBox);
    }

    private void dnsHostTextBox_KeyPress(object sender, KeyPressEventArgs e) {
        if (e.KeyChar == '\r' || e.KeyChar == '\n') {
            LookupHost();
        }
    }

    // Change control
    private void ShowPanel(System.Windows.Forms.Panel panel, string title) {
        panel.Location = new Point(146, 31);
        panel.BringToFront();
        titleDivider.Text = title;
    }

    private void ipCaptionLabel_Click(object sender, EventArgs e) {

    }

    private void macCaptionLabel_Click(object sender, EventArgs e) {

    }

    private void footerLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        Process.Start(StringDecoder.DecodeString(-852929829));
    }

    private void hostsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        ShowPanel(hostsPanel, StringDecoder.DecodeString(-852928752));
    }

    private void toolsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        ShowPanel(toolsPanel, StringDecoder.DecodeString(-852930861));
    }

    private void dnsLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        ShowPanel(dnsPanel, StringDecoder.DecodeString(-852929290));
    }

    private void aboutLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        ShowPanel(aboutPanel, StringDecoder.DecodeString(-852929126));
    }
}
