/*
 * Copies a board's Gerber and drill files, chosen by extension, from one folder into a subfolder
 * named after that folder's .brd file, and can write a readme.txt that lists the expected file
 * names. On load the working folder becomes the source, and the folder button can replace it. The
 * layer and board-type radio buttons call CheckLayer to tick or untick the inner-layer check
 * boxes. The copy button rebuilds the subfolder suffix in pathname, runs searchAndCopy once per
 * enabled extension, then writes the readme variant picked by the layer, board-type and readme
 * radio buttons. searchAndCopy and the readme code share folder, pathname and name, so pathname
 * must be rebuilt before any copy runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace gerber_copy
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Source folder that every extension search reads. It is set on load to the working folder
        /// and replaced by the folder dialog.
        /// </summary>
        String folder;
        /// <summary>
        /// Folder under which readme.txt is written. It always holds the same value as folder.
        /// </summary>
        String filepath;
        /// <summary>
        /// Name of the first file copied by searchAndCopy, or of the .brd file when nothing was
        /// copied. The readme takes its base name from this for every listed entry.
        /// </summary>
        String name;
        /// <summary>
        /// Suffix joined directly onto a folder path. Load leaves it as the bare .brd base name,
        /// and the copy button rebuilds it as a backslash, that base name and _ガーバー before any file
        /// is copied; for board.brd this gives \board_ガーバー.
        /// </summary>
        String pathname;

        public Form1()
        {
            // The designer sets each default Checked value before it attaches the handlers, so
            // CheckLayer does not run at start. The inner-layer boxes start unticked, which
            // matches the default 2-layer choice.
            InitializeComponent();
          
        }
         //--------------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
        　//ファイルフォルダの設定
            label1.Text = System.IO.Directory.GetCurrentDirectory();
            // Start in the working folder, the board folder the tool is started from, so that its .brd
            // file is found without using the folder dialog.
            folder = System.IO.Directory.GetCurrentDirectory();
            // filepath is kept equal to folder here and in button1_Click. The readme path is built
            // from filepath, while the copies use the folder of each found file, which is folder.
            filepath = System.IO.Directory.GetCurrentDirectory();
            pathname = "";
            try
            {
                // GetFiles searches only the top level of folder. With several .brd files the loop
                // keeps the last one returned, and with none pathname stays empty. button2_Click
                // looks the .brd file up again, so this value is replaced before any copy.
                string[] iFiles = System.IO.Directory.GetFiles(folder, "*.brd");
                foreach (string iFile in iFiles)
                {
                    pathname = System.IO.Path.GetFileNameWithoutExtension(iFile);
                }
            }
            catch
            {
                // A failure here only shows a message; the form still opens with pathname empty.
                MessageBox.Show("error", "*.brd");
            }
        }
        //-------------------------------------------
        //2層基板／４層基板の選択の際にコピーするファイルの選択を行う。
        private void CheckLayer()
        {
            //2層基板をえらんだときの表示
            if (rdb2l.Checked == true)
            {
                // The 2-layer choice clears all seven inner-layer boxes. These boxes only show the
                // selection, because button2_Click picks the inner-layer extensions from the radio
                // buttons and does not read these boxes.
                ckb2l.Checked = false;
                ckb3l.Checked = false;
                ckbGpi.Checked = false;
                ckbLy2.Checked = false;
                ckbL15.Checked = false;
                ckbCrc.Checked = false;
                ckbCrs.Checked = false;
            }
            //４層基板をえらんだときの表示
            if (rdb4l.Checked == true)
            {
                //Pbanを選択したときの表示
                if (rdbPban.Checked == true)
                {
                    // For a 4-layer P板 board, 2l, 3l and gpi are ticked and the four boxes of the
                    // other board type are cleared, matching what button2_Click copies for this
                    // pair of choices.
                    ckb2l.Checked = true;
                    ckb3l.Checked = true;
                    ckbGpi.Checked = true;
                    ckbLy2.Checked = false;
                    ckbL15.Checked = false;
                    ckbCrc.Checked = false;
                    ckbCrs.Checked = false;
                }
                //Pban以外を選択したときの表示
                if (rdbOther.Checked == true)
                {
                    // The other board type ticks ly2, l15, crc and crs and clears the three P板
                    // boxes.
                    ckb2l.Checked = false;
                    ckb3l.Checked = false;
                    ckbGpi.Checked = false;
                    ckbLy2.Checked = true;
                    ckbL15.Checked = true;
                    ckbCrc.Checked = true;
                    ckbCrs.Checked = true;
                }
            }
        }
       //---------------------------------
        //指定した拡張子のファイルをフォルダにコピー
        private void searchAndCopy(string ext)
        {
            //設定したフォルダ内の指定した拡張子のファイルを検索
            string extname = "*." + ext;
            try
            {
                // The search uses the Windows file pattern rules. With these rules an extension of
                // exactly three characters also matches longer extensions that begin with it, so
                // *.drl also finds a file ending in .drlx. The two-letter patterns such as *.2l
                // and the five-letter *.parts do not widen this way.
                string[] iFiles = System.IO.Directory.GetFiles(folder, extname);
                // Each match is copied into its own folder plus pathname and overwrites a file of
                // the same name there. For folder X, board.brd and X\board.cmp, the target is
                // X\board_ガーバー\board.cmp. If pathname still held the bare load value, the target
                // name would be glued onto the folder name, as Xboard\board.cmp.
                foreach (string iFile in iFiles)
                {
                    //フォルダの作成
                    if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(iFile)) == false)
                    {
                        // File.Exists returns false for a directory path, so CreateDirectory runs
                        // for every file. It does nothing when the folder already exists, so
                        // repeated calls only repeat the check.
                        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(iFile) + pathname);
                    }
                    //ファイルのコピー
                    System.IO.File.Copy(iFile, System.IO.Path.GetDirectoryName(iFile) + pathname + "\\" + System.IO.Path.GetFileName(iFile), true);
                    // The first file copied replaces the .brd name, so a later file such as a .txt
                    // with another stem does not change the readme.
                    if (name == null || System.IO.Path.GetExtension(name) == ".brd") name = System.IO.Path.GetFileName(iFile);
            　　}
            }
            catch
            {
                // Any failure ends the loop for this extension, so the remaining files of that
                // extension are skipped. The pattern is shown as the message title, and the caller
                // goes on with the next extension.
                MessageBox.Show("error", extname);
            }
        }
        //-------------------------------------------

        //フォルダの選択ボタンを押したときの処理
        private void button1_Click(object sender, EventArgs e)
        {
            //フォルダ選択ダイアログのメッセージを設定
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            // RootFolder Personal starts the dialog in the user's documents folder.
            folderBrowserDialog.Description = "フォルダを選択して下さい";
            //[マイドキュメント]を初期位置にする
            folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.Personal;
            //フォルダ選択ダイアログを表示
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
            {
            //フォルダが選択されたら解析するフォルダに変更する
                label1.Text = folderBrowserDialog.SelectedPath;
                // Only folder and filepath change here. pathname and name are worked out again
                // from the new folder when the copy button is pressed.
                folder = folderBrowserDialog.SelectedPath;
                filepath = folderBrowserDialog.SelectedPath;
            }
        }
        //-------------------------------------
        //コピーボタンを押したときの処理
        private void button2_Click(object sender, EventArgs e)
        {
            // Cleared so that a folder without a .brd file does not keep an earlier base name.
            pathname = "";
        　　try
            {
                // As on load, the last .brd file returned wins. name gets its full file name so
                // that searchAndCopy can replace it with the first file it copies. If nothing is
                // copied, the readme still uses the .brd base name.
                string[] iFiles = System.IO.Directory.GetFiles(folder, "*.brd");
                foreach (string iFile in iFiles)
                {
                    pathname = System.IO.Path.GetFileNameWithoutExtension(iFile);
                    name = System.IO.Path.GetFileName(iFile);
                }
            }
            catch
            {
                // Copying continues after this message as with no .brd file.
                MessageBox.Show("error", "*.brd");
            }
            // board.brd gives \board_ガーバー. With no .brd file this becomes \_ガーバー, so the copies
            // still go into a subfolder.
            pathname = "\\" + pathname + "_ガーバー";

            //------ここからファイルをコピーしてゆく
            //一度にコピーするとなぜかエラーが出るためtry,catch文で抑えている。理由は不明
            //下記の条件が成立したときにファイルをコピー

            try
            {
                  //外層部分　folderへコピー
                if (ckbDrl.Checked == true)  searchAndCopy("drl");
                // The order of these calls sets which file ends up in name: the first one copied.
                if (ckbDrd.Checked == true)  searchAndCopy("drd");
                if (ckbDri.Checked == true)  searchAndCopy("dri");
                if (ckbCmp.Checked == true)  searchAndCopy("cmp");
                if (ckbSol.Checked == true)  searchAndCopy("sol");
                // gpi depends only on the 4-layer choice, for either board type, and ckbGpi is not
                // read.
                if (rdb4l.Checked == true)   searchAndCopy("gpi");
                // The inner-layer files follow the radio buttons alone, and the ckb2l, ckb3l, ly2,
                // l15, crc and crs boxes set by CheckLayer are never read. With 2 layers none of
                // these extensions are copied.
                if (rdb4l.Checked == true && rdbPban.Checked == true)   // 4層 P板  2l,3l,
                {
                    searchAndCopy("2l");
                    searchAndCopy("3l");
                }
                // rdbPban and rdbOther are the only two radio buttons in their group, so at most
                // one of these two blocks runs.
                if (rdb4l.Checked == true && rdbOther.Checked == true)  // 4層 P板以外  ly2,l15,crc,crs
                {
                    searchAndCopy("ly2");
                    searchAndCopy("l15");
                    searchAndCopy("crc");
                    searchAndCopy("crs");
                    }
                // An exception that reaches the empty catch below stops the rest of this block
                // without a message, and the readme step still runs.
                if (ckbPlc.Checked == true)  searchAndCopy("plc");
                if (ckbPls.Checked == true)  searchAndCopy("pls");
                if (ckbStc.Checked == true)  searchAndCopy("stc");
                if (ckbSts.Checked == true)  searchAndCopy("sts");
                if (ckbMmc.Checked == true)  searchAndCopy("mmc");
                if (ckbMms.Checked == true)  searchAndCopy("mms");
                if (ckbSmt.Checked == true)  searchAndCopy("smt");
                if (ckbSmb.Checked == true)  searchAndCopy("smb");
                if (ckbMnt.Checked == true)  searchAndCopy("mnt");
                if (ckbMnb.Checked == true)  searchAndCopy("mnb");
                if (ckbParts.Checked == true)  searchAndCopy("parts");
                if (ckbOut.Checked == true)  searchAndCopy("out");
                // *.txt is searched only in the top level of folder, so a readme.txt left in the
                // subfolder by an earlier run is not copied again.
                if (ckbTxt.Checked == true)  searchAndCopy("txt");
            }
            catch
            {
    　　       } 
            //-------------------------
            try
            {
                //2層＋メタルマスク無し
                if (rdb2l.Checked == true)
                {
                    // Each readme radio button leads to one variant. rdbRdm0 matches no branch, so
                    // choosing it writes no readme. readme.txt goes to filepath plus the same
                    // pathname as the copies, so it lands beside the copied files.
                    if (rdbRdm1.Checked == true)
                    {
                        // This is the same directory-path check as in searchAndCopy, so
                        // CreateDirectory always runs. It is needed when nothing was copied and
                        // the subfolder does not exist yet.
                        if (System.IO.File.Exists(filepath) == false)
                        {
                            System.IO.Directory.CreateDirectory(filepath + pathname);
                        }
                        // The writer replaces any earlier readme.txt and encodes it as Shift_JIS.
                        // If GetEncoding or a write throws, the catch at the end reports it, and
                        // the completion message still follows.
                        System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        file1.WriteLine("");
                        file1.WriteLine("RS-274X File List");
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        // The readme lists every file for this layout whether or not it was ticked
                        // or copied. If name is still null because there is no .brd file and nothing
                        // was copied, each entry is just the extension, for example ".out".
                        file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                        file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                        file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                        file1.WriteLine("");
                        file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                        file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                        file1.WriteLine("");
                        file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                        file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                        file1.WriteLine("");
                        file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                        file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                        file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        file1.WriteLine("");
                        file1.Close();
                    }

                    //2層＋メタルマスク有り
                    if (rdbRdm2.Checked == true)
                    {
                        if (System.IO.File.Exists(filepath) == false)
                        {
                            System.IO.Directory.CreateDirectory(filepath + pathname);
                        }
                        // This variant writes the same header and list as the one above, with the
                        // metal-mask lines added.
                        System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        file1.WriteLine("");
                        file1.WriteLine("RS-274X File List");
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                        file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                        file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                        file1.WriteLine("");
                        file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                        file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                        file1.WriteLine("");
                        file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                        file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                        file1.WriteLine("");
                        // The mmc and mms lines are the only difference from the readme written
                        // without a metal mask.
                        file1.WriteLine("* Top Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mmc");
                        file1.WriteLine("* Bottom Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mms");
                        file1.WriteLine("");
                        file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                        file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                        file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                        file1.WriteLine("");
                        file1.WriteLine("---------------------------------------------------------------");
                        file1.WriteLine("");
                        file1.Close();
                    }
                }
                //4層
                if (rdb4l.Checked == true)
                {
                    //Pban+メタルマスク無し
                    if (rdbPban.Checked == true)
                    {
                        // The 4-layer readme variants depend on the board type first and then on
                        // the metal-mask choice. No 4-layer branch runs when rdbRdm0 is selected.
                        if (rdbRdm1.Checked == true)
                        {
                            if (System.IO.File.Exists(filepath) == false)
                            {
                                System.IO.Directory.CreateDirectory(filepath + pathname);
                            }
                            System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.WriteLine("RS-274X File List");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                            file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                            // The 4-layer P板 list puts the 2l and 3l inner layers between the top
                            // and bottom sides and adds the gpi report line.
                            file1.WriteLine("* 2 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".2l");
                            file1.WriteLine("* 3 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".3l");
                            file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                            file1.WriteLine("");
                            file1.WriteLine("* Report file\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".gpi");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                            file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                            file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                            file1.WriteLine("");
                            file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                            file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                            file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.Close();
                        }
                        //Pban+メタルマスク有り
                        if (rdbRdm2.Checked == true)
                        {
                            if (System.IO.File.Exists(filepath) == false)
                            {
                                System.IO.Directory.CreateDirectory(filepath + pathname);
                            }
                            System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.WriteLine("RS-274X File List");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                            file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                            file1.WriteLine("* 2 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".2l");
                            file1.WriteLine("* 3 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".3l");
                            file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                            file1.WriteLine("");
                            file1.WriteLine("* Report file\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".gpi");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                            file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                            file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mmc");
                            file1.WriteLine("* Bottom Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mms");
                            file1.WriteLine("");
                            file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                            file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                            file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.Close();
                        }
                    }
                   //Pban以外
                    if (rdbOther.Checked == true)
                    {
                        //Pban以外+メタルマスク無し
                        if (rdbRdm1.Checked == true)
                        {
                            if (System.IO.File.Exists(filepath) == false)
                            {
                                System.IO.Directory.CreateDirectory(filepath + pathname);
                            }
                            System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.WriteLine("RS-274X File List");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                            file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                            // The other board type lists ly2 and l15 under the same 2 Layers and 3
                            // Layers labels as the P板 variant, and it adds the crc and crs
                            // cream-frame lines.
                            file1.WriteLine("* 2 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".ly2");
                            file1.WriteLine("* 3 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".l15");
                            file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                            file1.WriteLine("");
                            file1.WriteLine("* Report file\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".gpi");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Cream Frame\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".crc");
                            file1.WriteLine("* Bottom Cream Frame\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".crs");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                            file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                            file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                            file1.WriteLine("");
                            file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                            file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                            file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.Close();
                        }
                        //Pban以外+メタルマスク有り
                        if (rdbRdm2.Checked == true)
                        {
                            // As in every branch, the subfolder is created before the writer
                            // opens, so the readme can be written even if no file was copied.
                            if (System.IO.File.Exists(filepath) == false)
                            {
                                System.IO.Directory.CreateDirectory(filepath + pathname);
                            }
                            System.IO.StreamWriter file1 = new System.IO.StreamWriter(filepath + pathname + "\\readme.txt", false, System.Text.Encoding.GetEncoding("Shift_JIS"));
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.WriteLine("RS-274X File List");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("* Outline\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".out");
                            file1.WriteLine("* Top Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".cmp");
                            file1.WriteLine("* 2 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".ly2");
                            file1.WriteLine("* 3 Layers\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".l15");
                            file1.WriteLine("* Bottom Side\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sol");
                            file1.WriteLine("");
                            file1.WriteLine("* Report file\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".gpi");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Cream Frame\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".crc");
                            file1.WriteLine("* Bottom Cream Frame\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".crs");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".plc");
                            file1.WriteLine("* Bottom Silkscreen\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".pls");
                            file1.WriteLine("");
                            file1.WriteLine("* Top Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".stc");
                            file1.WriteLine("* Bottom Soldermask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".sts");
                            file1.WriteLine("");
                            // This is the only variant that lists both the cream-frame and
                            // metal-mask lines.
                            file1.WriteLine("* Top Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mmc");
                            file1.WriteLine("* Bottom Metal Mask\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".mms");
                            file1.WriteLine("");
                            file1.WriteLine("* Drill List\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drl");
                            file1.WriteLine("* Drill Data1\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".drd");
                            file1.WriteLine("* Drill Data2\t\t" + System.IO.Path.GetFileNameWithoutExtension(name) + ".dri");
                            file1.WriteLine("");
                            file1.WriteLine("---------------------------------------------------------------");
                            file1.WriteLine("");
                            file1.Close();
                        }
                    }
                }
            }
            catch
            {
                // A failure at any point while creating or writing the readme ends up here, and
                // one message is shown.
                MessageBox.Show("error", "readme.txt");
            }
            //終了---------------------
            if (MessageBox.Show("コピー完了", "Complete!") == DialogResult.OK)
            {
                // This step runs after every copy, even when copies or the readme failed, because
                // each error is caught above. Confirming the message closes the form, so the tool
                // ends after one copy run.
                Close();　//フォームを閉じて終了
            　　}
        }
        
        //-----------------------------------

        private void rdb2l_CheckedChanged(object sender, EventArgs e)
        {
            // Switching between two radio buttons raises CheckedChanged on both, so CheckLayer
            // runs twice per change. It only sets Checked values from the current state, so the
            // second run changes nothing.
            CheckLayer();
        }
        /// <summary>
        /// The 4-layer button needs the same call so that the boxes follow the board type as soon
        /// as 4 layers is chosen.
        /// </summary>
        private void rdb4l_CheckedChanged(object sender, EventArgs e)
        {
            CheckLayer();
        }

        /// <summary>
        /// The board-type buttons also call CheckLayer again, because the 4-layer box pattern
        /// depends on them. With 2 layers selected they just clear the same seven boxes again.
        /// </summary>
        private void rdbPban_CheckedChanged(object sender, EventArgs e)
        {
            CheckLayer();
        }

        /// <summary>
        /// Selecting the other board type while 4 layers is chosen swaps the ticked inner-layer
        /// boxes from the P板 set to the ly2, l15, crc and crs set.
        /// </summary>
        private void rdbOther_CheckedChanged(object sender, EventArgs e)
        {
            CheckLayer();
        }
    }
}
