using System;
using System.IO;
using System.Windows.Forms;

namespace seat
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Seat grid loaded from matrix.txt: 0 is free, 1 is taken after a purchase, -1 is blocked
        /// by spacing; only matrixRecommend also marks -1 where there is too little room.
        /// </summary>
        public static int[,] matrix; //  Sơ đồ chỗ ngồi
        /// <summary>
        /// Working copy for one suggestion round; btnChoose_Click and btnPurchase_Click read it, so
        /// Get seat must run before Choose or Purchase.
        /// </summary>
        public static int[,] matrixRecommend;	//	Ma tran goi y
        public Form1()
        {
            InitializeComponent();
            CenterToScreen();
        }
        private void createSeat_Click(object sender, EventArgs e)
        {
            int row = int.Parse(txtRow.Text);
            int column = int.Parse(txtColumn.Text);
            // Starting over wipes any purchased layout; the new grid holds only zeros.
            File.Delete("matrix.txt");

            StreamWriter sw = new StreamWriter("matrix.txt");//         Ghi ma tran ra file

            for (int i = 0; i < row; i++)
            {
                for (int j = 0; j < column; j++)
                {
                    sw.Write("0 ");
                }
                sw.WriteLine("");
            }
            sw.Close();
            sw = new StreamWriter("mindistance.txt");

            sw.WriteLine(txtminDistance.Text);
            sw.Close();
            // Parses back the file just written, so the grid is all zeros at the end; row and
            // column must be positive integers or int.Parse throws.
            matrix = new int[row, column];

            int index = 0;
            string line;
            string[] cells;
            StreamReader sr = new StreamReader("matrix.txt");

            while ((line = sr.ReadLine()) != null)
            {
                cells = line.Split(' ');
                for (int i = 0; i < column; i++)
                {
                    matrix[index, i] = int.Parse(cells[i]);
                }
                index++;
            }
            sr.Close();
            MessageBox.Show("Done");
        }

        private void btnGetSeat_Click(object sender, EventArgs e)
        {
            File.Delete("matrixRecommend.txt");
            int countColumn = 0;	//	Tinh toan voi cot
            int countRow = 0; //	Tinh toan voi dong

            // Reading fails if matrix.txt is missing, so Create seat must have run first.
            string[] lines = File.ReadAllLines("matrix.txt");
            int row = lines.Length;	//	lay so dong
            int column = row == 0 ? 0 : lines[0].Split(' ').Length - 1;	//	lay  so cot
            int groupSize = int.Parse(txtSeat.Text);	//	lay so ghe can dat
            int windowStart = 0;
            int windowEnd = groupSize;
            File.Copy("matrix.txt", "matrixRecommend.txt");	//	Tao chiec copy matran cua rap
            matrixRecommend = new int[row, column];	//	Tao ma tran dat ghe
            int index = 0;
            string line;
            string[] cells;
            StreamReader sr = new StreamReader("matrixRecommend.txt");
            while ((line = sr.ReadLine()) != null)
            {
                cells = line.Split(' ');
                // Each saved line ends with a space, so Split gives one extra empty entry; only
                // the first column entries are read.
                for (int i = 0; i < column; i++)	//	Doc ghi ma trannxun copy vao
                {
                    matrixRecommend[index, i] = int.Parse(cells[i]);
                }
                index++;
            }
            sr.Close();
            matrix = (int[,])matrixRecommend.Clone();
            for (int i = 0; i < row; i++)	//	kiem tra tung gia tri
            {
                for (int j = 0; j < column; j++)
                {
                    if (matrixRecommend[i, j] == 0)
                    {
                        // For a free cell, counts free cells in a window of groupSize cells down
                        // and right from it; windowStart and windowEnd then step back one at a
                        // time, so the window slides up and left until it ends at the cell.
                        while (windowEnd > 0)
                        {
                            for (int k = windowStart; k < windowEnd; k++)	//	kiem tra theo chieu dung
                            {
                                // Indexes past the grid edge throw and are swallowed, so cells
                                // outside the hall simply don't count.
                                try
                                {
                                    if (matrixRecommend[i + k, j] == 0)
                                    {
                                        countColumn++;
                                    }
                                }
                                catch (Exception)
                                {
                                }
                                //	kiem tra theo chieu ngang
                                try
                                {
                                    if (matrixRecommend[i, j + k] == 0)
                                    {
                                        countRow++;
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                            // Example with groupSize = 3: three free cells in a column or a row in
                            // one window leave the cell at 0; otherwise the window slides on.
                            if (countColumn == groupSize || countRow == groupSize)
                            {
                                countColumn = 0;
                                countRow = 0;
                                matrixRecommend[i, j] = 0;
                                windowEnd = 0;
                            }
                            else
                            {
                                windowStart--;	//	lui lại về thời điểm trước xem có bị lặp không
                                windowEnd--;
                                countColumn = 0;
                                countRow = 0;
                                // No window held groupSize free cells, so the cell is marked -1
                                // and can't be chosen.
                                if (windowEnd == 0)
                                {
                                    matrixRecommend[i, j] = -1;	//	In dau don gia chi ngoi duoc chi bao nhieu dong 
                                }
                            }
                        }
                    }
                    ///	hoan tat!
                    windowStart = 0; //	trở lại số lượng tính của row
                    windowEnd = groupSize;	//	TRả lại giá trị so lặp
                }
            }

            StreamWriter sw = new StreamWriter("matrixRecommend.txt");
            for (int i = 0; i < matrixRecommend.GetLength(0); i++)
            {
                for (int j = 0; j < matrixRecommend.GetLength(1); j++)
                {
                    sw.Write(matrixRecommend[i, j].ToString() + " ");
                }
                sw.WriteLine("");
            }
            sw.Close();

            StreamReader sR = new StreamReader("matrixRecommend.txt");
            txtMatrix.Text = sR.ReadToEnd();
            sR.Close();
            MessageBox.Show("Done");
        }

        private void btnChoose_Click(object sender, EventArgs e)
        {
            string pick = tbRowSet.Text + " " + tbColumnSet.Text;
            // Caps the picked list at the group size typed in txtSeat; a seat outside the hall or
            // already picked is refused.
            if (seatChoose.Items.Count >= int.Parse(txtSeat.Text))
            {
                MessageBox.Show("Quá số ghế");
            }
            else if (int.Parse(tbRowSet.Text) < 0 || int.Parse(tbRowSet.Text) >= matrixRecommend.GetLength(0)
                || int.Parse(tbColumnSet.Text) < 0 || int.Parse(tbColumnSet.Text) >= matrixRecommend.GetLength(1)
                || seatChoose.Items.Contains(pick)
                || matrixRecommend[int.Parse(tbRowSet.Text), int.Parse(tbColumnSet.Text)] == -1 || matrixRecommend[int.Parse(tbRowSet.Text), int.Parse(tbColumnSet.Text)] == 1)
            {
                MessageBox.Show("Ghế không đặt được");
            }
            else
            {
                seatChoose.Items.Add(pick);
            }
        }

        private void btnPurchase_Click(object sender, EventArgs e)
        {
            StreamReader sR = new StreamReader("mindistance.txt");
            // Reads the spacing saved at Create seat, not the current textbox.
            int minDistance = int.Parse(sR.ReadLine());
            sR.Close();
            string[] rowAndColumn;

            // Purchase needs exactly the group size picked, since Choose never allows more.
            if (seatChoose.Items.Count < int.Parse(txtSeat.Text))
            {
                MessageBox.Show("Hãy nhập đủ số ghế");
                return;
            }
            matrixRecommend = (int[,])matrix.Clone();
            for (int i = 0; i < seatChoose.Items.Count; i++)
            {
                rowAndColumn = seatChoose.Items[i].ToString().Split(' ');

                int row = int.Parse(rowAndColumn[0]);
                int column = int.Parse(rowAndColumn[1]);
                // Blocks seats closer than minDistance straight up, down, left and right; with
                // minDistance 3 that is two cells each way, diagonals untouched. With 1 or less
                // nothing is blocked.
                for (int j = 1; j < minDistance; j++)
                {
                    if (row + j < matrixRecommend.GetLength(0))
                    {
                        matrixRecommend[row + j, column] = -1;
                    }	//	Set gia tin -1 sang phia dong
                    if (row - j >= 0)
                    {
                        matrixRecommend[row - j, column] = -1;
                    }
                    if (column + j < matrixRecommend.GetLength(1))
                    { 
                        matrixRecommend[row, column + j] = -1;
                    }
                    //	Set gia tin -1 sang phia cot
                    if (column - j >= 0)
                    {
                        matrixRecommend[row, column - j] = -1;
                    }
                }
            }
            //	Update lại ma trận xung quanh day
            //	Set tat ca No phia tren minh hoat ghe xuong 1
            for (int i = 0; i < seatChoose.Items.Count; i++)
            {
                rowAndColumn = seatChoose.Items[i].ToString().Split(' ');
                int row = int.Parse(rowAndColumn[0]);
                int column = int.Parse(rowAndColumn[1]);
                matrixRecommend[row, column] = 1;
            }

            //	ghi lai gia tri moi nguyen khi hoat ghe thanh cong
            StreamWriter sW = new StreamWriter("matrix.txt");

            // The layout saved before Get seat's marks, with the new blocks and purchases, becomes
            // the new saved layout for the next Get seat.
            for (int i = 0; i < matrixRecommend.GetLength(0); i++)
            {
                for (int j = 0; j < matrixRecommend.GetLength(1); j++)
                {
                    sW.Write(matrixRecommend[i, j].ToString() + " ");
                }
                sW.WriteLine("");
            }
            sW.Close();
            sR = new StreamReader("matrix.txt");
            txtMatrix.Text = sR.ReadToEnd();
            sR.Close();
            MessageBox.Show("Done");
        }

        private void btnClearChoose_Click(object sender, EventArgs e)
        {
            // Empties the picks only; the grids and files are left as they are.
            seatChoose.Items.Clear();
        }
    }
}
