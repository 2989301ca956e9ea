/*
 * A Windows Forms dialog that lets the user pick one file for a document slot and checks its
 * extension against FileType and its size against the limit given to the constructor. Accepted
 * files are copied under the application's base directory with a generated name. The constructor
 * stores the limit, type and id, fills the size labels and makes sure the target folder exists. On
 * Load the form asks the document business layer for the row of DocId and shows its stored name.
 * Browsing either copies the file directly or hands it to CopyOrCompressImage, which may re-encode
 * it through SaveJpeg and GetEncoderInfo, while removing updates the stored path through the
 * business object fetched on Load and then deletes the local file.
 */
using GSTAPIUtility;
using GSTBLL;
using GSTDAL;
using GSTEntity;
using Singletons;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
	public partial class UploadDocument : Form
	{
		/// <summary>
		/// Size limit in the same unit as the divided file lengths in BrowseButton_Click and
		/// CopyOrCompressImage, where it is compared with &lt;=.
		/// </summary>
		private int fileSize;

		/// <summary>
		/// Chooses the dialog filter and which extensions are accepted; compared by exact,
		/// case-sensitive string equality.
		/// </summary>
		private string fileType;

		/// <summary>
		/// Generated name of the copied file, set to an empty string after a failed compression or
		/// a removal.
		/// </summary>
		private string fileName;

		private string docType;

		/// <summary>
		/// 0 when the three-argument constructor is used; RemoveButton_Click only updates and
		/// deletes when this is above a looked-up threshold.
		/// </summary>
		private long docId;

		/// <summary>
		/// Created only in GetDocumentData, so RemoveButton_Click relies on Load having run first.
		/// </summary>
		private GST_Document_BLL documentBll;

		/// <summary>
		/// Passed by ref to each business-layer call for it to fill.
		/// </summary>
		private WebtelException.WebtelException documentError;

		/// <summary>
		/// Result of SelectGST_Document, read once in UploadDocument_Load.
		/// </summary>
		private DataSet documentData;

		private IContainer components;

		private OpenFileDialog openFileDialog;

		private Button browseButton;

		private TextBox filePathTextBox;

		private Label fileNameLabel;

		internal Button removeButton;

		private Label typeCaptionLabel;

		private Label docTypeLabel;

		private GroupBox documentGroupBox;

		private Label sizeUnitLabel;

		private Label sizeLabel;

		private Label fileTypeLabel;

		private Label noteLabel;

		private Label sizeInfoLabel;

		/// <summary>
		/// This is the allowed limit, not the size of the chosen file.
		/// </summary>
		public int FileSize
		{
			get
			{
				return this.fileSize;
			}
			set
			{
				this.fileSize = value;
			}
		}

		public string FileType
		{
			get
			{
				return this.fileType;
			}
			set
			{
				this.fileType = value;
			}
		}

		public string FileName
		{
			get
			{
				return this.fileName;
			}
			set
			{
				this.fileName = value;
			}
		}

		public string DocType
		{
			get
			{
				return this.docType;
			}
			set
			{
				this.docType = value;
			}
		}

		public long DocId
		{
			get
			{
				return this.docId;
			}
			set
			{
				this.docId = value;
			}
		}

		/// <summary>
		/// For a document that is not stored yet: the document id stays 0.
		/// </summary>
		public UploadDocument(string type, int size, string doctype)
			: this(type, size, doctype, 0L)
		{
		}

		/// <summary>
		/// The document type is shown in docTypeLabel, whose trimmed text later becomes part of
		/// every generated file name.
		/// </summary>
		public UploadDocument(string type, int size, string doctype, long _DocId)
		{
			this.InitializeComponent();
			this.FileSize = size;
			this.FileType = type;
			this.DocType = doctype;
			this.docTypeLabel.Text = doctype;
			this.DocId = _DocId;
			// Below the threshold the raw limit is shown with the small unit; otherwise integer
			// division truncates, so a limit of 2.5 times the divisor shows as 2 with the larger
			// unit.
			if (size < ConstantLookup.ConstantLookup2(236276))
			{
				this.sizeLabel.Text = size.ToString();
				this.sizeUnitLabel.Text = StringTable.LookupString(420707);
				this.sizeInfoLabel.Text = StringTable.LookupString(420871);
			}
			else
			{
				int largerUnitSize = size / ConstantLookup.ConstantLookup2(236280);
				this.sizeLabel.Text = largerUnitSize.ToString();
				this.sizeUnitLabel.Text = StringTable.LookupString(420952);
				this.sizeInfoLabel.Text = string.Concat(new string[]
				{
					StringTable.LookupString(420957),
					this.sizeLabel.Text,
					StringTable.LookupString(421030)
				});
			}
			// Only the folder is created here; copies later go to paths built from the base
			// directory plus a looked-up prefix.
			if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619)))
			{
				DirectoryInfo directoryInfo = Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619));
			}
		}

		/// <summary>
		/// Builds a new business object on every call and replaces documentData with the data set
		/// for DocId.
		/// </summary>
		public void GetDocumentData()
		{
			this.documentBll = new GST_Document_BLL();
			this.documentData = this.documentBll.SelectGST_Document(this.DocId, ref this.documentError);
		}

		/// <summary>
		/// Sets the filter from FileType and, once a file is confirmed, routes it by lowercased
		/// extension: one extension is copied unchanged if within the limit, another goes through
		/// CopyOrCompressImage, and any other extension, or one not allowed for FileType, shows a
		/// message and leaves the form open. Exceptions are logged and shown, not rethrown.
		/// </summary>
		private void BrowseButton_Click(object sender, EventArgs e)
		{
			try
			{
				// Receives error text from CopyOrCompressImage; it stays empty on success, which
				// is how the two outcomes are told apart.
				string s = "";
				// If FileType matches none of the three values, the filter keeps whatever it held
				// before.
				if (string.Equals(this.FileType, StringTable.LookupString(295065)))
				{
					this.openFileDialog.Filter = StringTable.LookupString(417082);
				}
				else if (string.Equals(this.FileType, StringTable.LookupString(295123)))
				{
					this.openFileDialog.Filter = StringTable.LookupString(417127);
				}
				else if (string.Equals(this.FileType, StringTable.LookupString(294908)))
				{
					this.openFileDialog.Filter = StringTable.LookupString(417176);
				}
				// Only a dialog result equal to the looked-up constant continues; any other result
				// does nothing.
				if ((int)this.openFileDialog.ShowDialog() == ConstantLookup.ConstantLookup2(235432))
				{
					if (!string.Equals(this.openFileDialog.FileName, ""))
					{
						this.filePathTextBox.Text = this.openFileDialog.FileName;
						// Long integer division drops the remainder, so with divisor d a file of
						// 3d+1 bytes counts as 3.
						long num = new FileInfo(this.openFileDialog.FileName).Length / ConstantLookup.ConstantLookup2(235436);
						string file_extension = Path.GetExtension(this.openFileDialog.FileName);
						Logger.DoLog(string.Concat(new object[]
						{
							StringTable.LookupString(417249),
							this.openFileDialog.FileName,
							StringTable.LookupString(417376),
							num,
							StringTable.LookupString(417407),
							file_extension,
							StringTable.LookupString(229330)
						}), StringTable.LookupString(54827));
						if (string.Equals(file_extension.ToLower(), StringTable.LookupString(52847)))
						{
							// This extension is accepted for two of the three FileType values.
							if (string.Equals(this.FileType, StringTable.LookupString(294908)) || string.Equals(this.FileType, StringTable.LookupString(295065)))
							{
								// A file exactly at the limit is accepted here, as
								// CopyOrCompressImage accepts it with <=.
								if (num <= FileSize)
								{
									Logger.DoLog(string.Concat(new object[]
									{
										StringTable.LookupString(417444),
										num,
										StringTable.LookupString(417565),
										this.FileSize,
										StringTable.LookupString(417610)
									}), StringTable.LookupString(54827));
									// Name is the current file time, a looked-up separator, the
									// document type label with two looked-up substrings removed,
									// and the original extension.
									string text = DateTime.Now.ToFileTime().ToString() + StringTable.LookupString(152444) + this.docTypeLabel.Text.Trim().Replace(StringTable.LookupString(63417), "").Replace(StringTable.LookupString(224643), "") + file_extension.Trim();
									this.FileName = text;
									// File.Copy without overwrite throws when the target exists,
									// so an existing file of the same name is deleted first.
									if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619) + text))
									{
										byte[] array = null;
										// Retries ReadAllBytes until one call returns, swallowing
										// every exception, so the delete runs only after a
										// successful read.
										while (array == null)
										{
											try
											{
												array = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text);
											}
											catch (Exception)
											{
											}
										}
										File.Delete(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619) + text);
									}
									File.Copy(this.openFileDialog.FileName, AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619) + text);
									this.fileNameLabel.Text = this.FileName;
									MessageBox.Show(StringTable.LookupString(417640), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235496), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235500));
									// Closing after success leaves FileName and fileNameLabel
									// holding the new name.
									this.Close();
								}
								else
								{
									MessageBox.Show(StringTable.LookupString(417695), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235504), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235508));
								}
							}
							else
							{
								MessageBox.Show(StringTable.LookupString(417800), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235516));
							}
						}
						else if (string.Equals(file_extension.ToLower(), StringTable.LookupString(417849)))
						{
							// This extension is accepted for a different pair of FileType values;
							// one value allows both extensions.
							if (string.Equals(this.FileType, StringTable.LookupString(294908)) || string.Equals(this.FileType, StringTable.LookupString(295123)))
							{
								Logger.DoLog(StringTable.LookupString(417858), StringTable.LookupString(54827));
								// FileName is overwritten even on failure, where
								// CopyOrCompressImage returns an empty string.
								this.FileName = this.CopyOrCompressImage(ref s);
								// A trimmed message longer than the looked-up threshold means the
								// file was rejected, and the form stays open.
								if (s.Trim().Length > ConstantLookup.ConstantLookup2(235520))
								{
									MessageBox.Show(s, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235524), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235528));
								}
								else
								{
									this.fileNameLabel.Text = this.FileName;
									MessageBox.Show(StringTable.LookupString(417640), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235532), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235536));
									this.Close();
								}
							}
							else
							{
								MessageBox.Show(StringTable.LookupString(417800), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235540), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235544));
							}
						}
						else
						{
							MessageBox.Show(StringTable.LookupString(417800), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235548), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235552));
						}
					}
				}
			}
			catch (Exception ex)
			{
				Logger.DoLog(StringTable.LookupString(417951) + ex.Message.Trim(), StringTable.LookupString(54827));
				MessageBox.Show(StringTable.LookupString(97912) + ex.Message.Trim());
			}
		}

		/// <summary>
		/// Copies the chosen file when it is within the limit. Otherwise, for files up to a second
		/// looked-up bound, it copies the file, re-encodes it at a quality chosen by size band and
		/// checks the new size. Returns the generated name on success, or an empty string after
		/// appending a message to ErrorMessage.
		/// </summary>
		private string CopyOrCompressImage(ref string ErrorMessage)
		{
			string result = "";
			long documentFileSize = new FileInfo(this.openFileDialog.FileName).Length / ConstantLookup.ConstantLookup2(235556);
			Logger.DoLog(string.Concat(new object[]
			{
				StringTable.LookupString(418056),
				documentFileSize,
				StringTable.LookupString(418161),
				this.FileSize,
				StringTable.LookupString(418202)
			}), StringTable.LookupString(54827));
			// Within the limit the file is copied as it is and no encoding takes place.
			if (documentFileSize <= FileSize)
			{
				Logger.DoLog(StringTable.LookupString(418207), StringTable.LookupString(54827));
				result = DateTime.Now.ToFileTime().ToString() + StringTable.LookupString(152444) + this.docTypeLabel.Text.Trim().Replace(StringTable.LookupString(63417), "").Replace(StringTable.LookupString(224643), "") + Path.GetExtension(this.openFileDialog.FileName).Trim();
				File.Copy(this.openFileDialog.FileName, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, StringTable.LookupString(418306) + result));
				return result;
			}
			// Files above this bound are rejected with no copy made.
			if (documentFileSize <= ConstantLookup.ConstantLookup2(235584))
			{
				Logger.DoLog(StringTable.LookupString(418325), StringTable.LookupString(54827));
				// Quality starts at a default and is replaced by the first band whose threshold
				// the size exceeds; the tests run in order, so the first match wins.
				int quality = ConstantLookup.ConstantLookup2(235588);
				if (documentFileSize > ConstantLookup.ConstantLookup2(235592))
				{
					quality = ConstantLookup.ConstantLookup2(235596);
				}
				else if (documentFileSize > ConstantLookup.ConstantLookup2(235600))
				{
					quality = ConstantLookup.ConstantLookup2(235604);
				}
				else if (documentFileSize > ConstantLookup.ConstantLookup2(235608))
				{
					quality = ConstantLookup.ConstantLookup2(235612);
				}
				string text2 = DateTime.Now.ToFileTime().ToString() + StringTable.LookupString(152444) + this.docTypeLabel.Text.Trim().Replace(StringTable.LookupString(63417), "").Replace(StringTable.LookupString(224643), "") + Path.GetExtension(this.openFileDialog.FileName).Trim();
				Logger.DoLog(string.Concat(new string[]
				{
					StringTable.LookupString(418430),
					this.openFileDialog.FileName,
					StringTable.LookupString(418489),
					AppDomain.CurrentDomain.BaseDirectory,
					StringTable.LookupString(406449),
					text2,
					StringTable.LookupString(83399)
				}), StringTable.LookupString(54827));
				// Whether an existing target is overwritten depends on the looked-up flag in the
				// third argument.
				File.Copy(this.openFileDialog.FileName, AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2, ConstantLookup.ConstantLookup2(235648) != 0);
				Logger.DoLog(string.Concat(new string[]
				{
					StringTable.LookupString(418430),
					this.openFileDialog.FileName,
					StringTable.LookupString(418554),
					AppDomain.CurrentDomain.BaseDirectory,
					StringTable.LookupString(406449),
					text2,
					StringTable.LookupString(83399)
				}), StringTable.LookupString(54827));
				if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2))
				{
					byte[] array = null;
					// Spins until the copied file can be read in full, ignoring each exception.
					while (array == null)
					{
						try
						{
							array = File.ReadAllBytes(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2);
						}
						catch (Exception)
						{
						}
					}
				}
				// The image is read from the source file, not the copy; the second argument
				// controls use of embedded color management.
				Image image = Image.FromFile(this.openFileDialog.FileName, ConstantLookup.ConstantLookup2(235684) != 0);
				// The plain copy is removed so SaveJpeg can write the re-encoded image to the same
				// path.
				File.Delete(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2);
				Logger.DoLog(string.Concat(new string[]
				{
					StringTable.LookupString(418430),
					AppDomain.CurrentDomain.BaseDirectory,
					StringTable.LookupString(406449),
					text2,
					StringTable.LookupString(418611)
				}), StringTable.LookupString(54827));
				Logger.DoLog(StringTable.LookupString(418630), StringTable.LookupString(54827));
				// SaveJpeg logs failures instead of throwing, so a failed save is not reported at
				// this point.
				UploadDocument.SaveJpeg(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2, image, quality);
				// The encoded size uses the same integer division as the first check, so both are
				// in the unit of FileSize.
				long num = new FileInfo(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(417619) + text2).Length / ConstantLookup.ConstantLookup2(235712);
				Logger.DoLog(string.Concat(new object[]
				{
					StringTable.LookupString(418739),
					num,
					StringTable.LookupString(418836),
					this.FileSize,
					StringTable.LookupString(418887)
				}), StringTable.LookupString(54827));
				// If encoding did not bring the file within the limit, the encoded file is deleted
				// and an empty name is returned with a message appended.
				if (num > FileSize)
				{
					ErrorMessage = ErrorMessage + StringTable.LookupString(418894);
					if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2))
					{
						File.Delete(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + text2);
						Logger.DoLog(StringTable.LookupString(418993), StringTable.LookupString(54827));
					}
					return "";
				}
				return text2;
			}
			ErrorMessage = ErrorMessage + StringTable.LookupString(418894);
			return "";
		}

		/// <summary>
		/// Writes img to path using the codec found for a looked-up MIME type and a single quality
		/// parameter, then disposes img. A quality outside the looked-up range raises
		/// ArgumentOutOfRangeException, and the catch only logs it, so callers receive no failure
		/// signal.
		/// </summary>
		public static void SaveJpeg(string path, Image img, int quality)
		{
			try
			{
				if (quality >= ConstantLookup.ConstantLookup2(235740) && quality <= ConstantLookup.ConstantLookup2(235744))
				{
					EncoderParameter encoderParameter = new EncoderParameter(Encoder.Quality, quality);
					ImageCodecInfo imageCodecInfo = UploadDocument.GetEncoderInfo(StringTable.LookupString(419216));
					EncoderParameters encoderParameters = new EncoderParameters(ConstantLookup.ConstantLookup2(235748));
					// The slot index comes from a lookup and must fall inside the array whose size
					// is set on the line above.
					encoderParameters.Param[ConstantLookup.ConstantLookup2(235752)] = encoderParameter;
					img.Save(path, imageCodecInfo, encoderParameters);
					img.Dispose();
					return;
				}
				throw new ArgumentOutOfRangeException(StringTable.LookupString(419147));
			}
			catch (Exception ex)
			{
				Logger.DoLog(StringTable.LookupString(419237) + ex.Message.Trim(), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Returns the first entry from ImageCodecInfo.GetImageDecoders whose MimeType equals
		/// mimeType by ordinal comparison, or null if none does.
		/// </summary>
		private static ImageCodecInfo GetEncoderInfo(string mimeType)
		{
			ImageCodecInfo[] imageDecoders = ImageCodecInfo.GetImageDecoders();
			// Both the start index and the step are lookups, so which entries are visited depends
			// on them.
			for (int i = ConstantLookup.ConstantLookup2(235756); i < imageDecoders.Length; i += ConstantLookup.ConstantLookup2(235760))
			{
				if (string.Equals(imageDecoders[i].MimeType, mimeType))
				{
					return imageDecoders[i];
				}
			}
			return null;
		}

		/// <summary>
		/// After the user confirms, and only when the file named in fileNameLabel exists and DocId
		/// is above the threshold, this updates the stored path through documentBll. If that
		/// returns true, it deletes the local file, clears the name fields and closes the form.
		/// When the update returns false, nothing is deleted and the form stays open without a
		/// message.
		/// </summary>
		private void RemoveButton_Click(object sender, EventArgs e)
		{
			try
			{
				if ((int)MessageBox.Show(StringTable.LookupString(419318), StringTable.LookupString(419383), (MessageBoxButtons)ConstantLookup.ConstantLookup2(235764), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235768)) == ConstantLookup.ConstantLookup2(235772))
				{
					// The path uses the label text, so it points to whatever name Load or the last
					// browse placed there.
					if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + this.fileNameLabel.Text))
					{
						if (this.DocId > ConstantLookup.ConstantLookup2(235776))
						{
							Logger.DoLog(string.Concat(new object[]
							{
								StringTable.LookupString(419398),
								this.DocId,
								StringTable.LookupString(419550),
								AppDomain.CurrentDomain.BaseDirectory,
								StringTable.LookupString(406449),
								this.fileNameLabel.Text,
								StringTable.LookupString(229330)
							}), StringTable.LookupString(54827));
							// The stored record is updated before the file is deleted, and the
							// delete depends on the update succeeding.
							if (this.documentBll.UpdateGST_Document_Path(this.DocId, ref this.documentError))
							{
								Logger.DoLog(StringTable.LookupString(419575) + this.DocId + StringTable.LookupString(229330), StringTable.LookupString(54827));
								File.Delete(AppDomain.CurrentDomain.BaseDirectory + StringTable.LookupString(406449) + this.fileNameLabel.Text);
								Logger.DoLog(string.Concat(new string[]
								{
									StringTable.LookupString(419739),
									AppDomain.CurrentDomain.BaseDirectory,
									StringTable.LookupString(406449),
									this.fileNameLabel.Text,
									StringTable.LookupString(229330)
								}), StringTable.LookupString(54827));
								// Clearing FileName too leaves an empty name for anything that
								// reads it after the form closes.
								this.fileNameLabel.Text = "";
								this.filePathTextBox.Text = "";
								this.FileName = "";
								MessageBox.Show(StringTable.LookupString(419899), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235840));
								this.Close();
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(StringTable.LookupString(97912) + ex.Message.Trim(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(235844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(235848));
			}
		}

		/// <summary>
		/// Fetches the data for DocId and, when the looked-up table has rows, copies one column of
		/// the looked-up row into both the path box and the name label. Null data, a missing table
		/// and an empty table are each logged with DocId instead, leaving both fields unchanged.
		/// </summary>
		private void UploadDocument_Load(object sender, EventArgs e)
		{
			this.GetDocumentData();
			if (this.documentData != null)
			{
				if (this.documentData.Tables[StringTable.LookupString(402584)] != null)
				{
					// Row count is compared with a looked-up threshold, and the row index read
					// below is also a lookup.
					if (this.documentData.Tables[StringTable.LookupString(402584)].Rows.Count > ConstantLookup.ConstantLookup2(235852))
					{
						this.filePathTextBox.Text = Convert.ToString(this.documentData.Tables[StringTable.LookupString(402584)].Rows[ConstantLookup.ConstantLookup2(235856)][StringTable.LookupString(402662)]);
						this.fileNameLabel.Text = Convert.ToString(this.documentData.Tables[StringTable.LookupString(402584)].Rows[ConstantLookup.ConstantLookup2(235860)][StringTable.LookupString(402662)]);
						return;
					}
					Logger.DoLog(string.Concat(new object[]
					{
						StringTable.LookupString(419956),
						this.documentData.Tables[StringTable.LookupString(402584)].Rows.Count,
						StringTable.LookupString(420104),
						this.DocId
					}), StringTable.LookupString(54827));
					return;
				}
				Logger.DoLog(StringTable.LookupString(420129) + this.DocId, StringTable.LookupString(54827));
				return;
			}
			Logger.DoLog(StringTable.LookupString(420293) + this.DocId, StringTable.LookupString(54827));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls and places most of them in the group box, while the caption and
		/// file name labels sit directly on the form. It wires the two button Click handlers and
		/// the Load handler, taking every size, position, flag and text from a lookup. Layout is
		/// suspended around the setup so it runs once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UploadDocument));
			this.openFileDialog = new OpenFileDialog();
			this.filePathTextBox = new TextBox();
			this.fileNameLabel = new Label();
			this.removeButton = new Button();
			this.browseButton = new Button();
			this.typeCaptionLabel = new Label();
			this.docTypeLabel = new Label();
			this.documentGroupBox = new GroupBox();
			this.noteLabel = new Label();
			this.sizeInfoLabel = new Label();
			this.sizeUnitLabel = new Label();
			this.sizeLabel = new Label();
			this.fileTypeLabel = new Label();
			this.documentGroupBox.SuspendLayout();
			base.SuspendLayout();
			this.filePathTextBox.Location = new Point(ConstantLookup.ConstantLookup2(235884), ConstantLookup.ConstantLookup2(235888));
			this.filePathTextBox.Name = StringTable.LookupString(289903);
			this.filePathTextBox.Size = new Size(ConstantLookup.ConstantLookup2(235892), ConstantLookup.ConstantLookup2(235896));
			this.filePathTextBox.TabIndex = ConstantLookup.ConstantLookup2(235900);
			this.fileNameLabel.AutoSize = ConstantLookup.ConstantLookup2(235904) != 0;
			this.fileNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(235908), ConstantLookup.ConstantLookup2(235912));
			this.fileNameLabel.Name = StringTable.LookupString(420414);
			this.fileNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(235916), ConstantLookup.ConstantLookup2(235920));
			this.fileNameLabel.TabIndex = ConstantLookup.ConstantLookup2(235924);
			this.removeButton.BackColor = SystemColors.Control;
			this.removeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupSingle(235928), (FontStyle)ConstantLookup.ConstantLookup2(235932), (GraphicsUnit)ConstantLookup.ConstantLookup2(235936), (byte)ConstantLookup.ConstantLookup2(235940));
			this.removeButton.ForeColor = Color.Black;
			this.removeButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(235944);
			this.removeButton.Location = new Point(ConstantLookup.ConstantLookup2(235948), ConstantLookup.ConstantLookup2(235952));
			this.removeButton.Name = StringTable.LookupString(285066);
			this.removeButton.Size = new Size(ConstantLookup.ConstantLookup2(235956), ConstantLookup.ConstantLookup2(235960));
			this.removeButton.TabIndex = ConstantLookup.ConstantLookup2(235964);
			this.removeButton.Text = StringTable.LookupString(420439);
			this.removeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(235968) != 0;
			this.removeButton.Click += new EventHandler(this.RemoveButton_Click);
			this.browseButton.BackColor = SystemColors.Control;
			this.browseButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(235972);
			this.browseButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.ConstantLookupSingle(235976), (FontStyle)ConstantLookup.ConstantLookup2(235980), (GraphicsUnit)ConstantLookup.ConstantLookup2(235984), (byte)ConstantLookup.ConstantLookup2(235988));
			this.browseButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(235992);
			this.browseButton.Location = new Point(ConstantLookup.ConstantLookup2(235996), ConstantLookup.ConstantLookup2(236000));
			this.browseButton.Name = StringTable.LookupString(59377);
			this.browseButton.Size = new Size(ConstantLookup.ConstantLookup2(236004), ConstantLookup.ConstantLookup2(236008));
			this.browseButton.TabIndex = ConstantLookup.ConstantLookup2(236012);
			this.browseButton.Text = StringTable.LookupString(420470);
			this.browseButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(236016) != 0;
			this.browseButton.Click += new EventHandler(this.BrowseButton_Click);
			this.typeCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(236020) != 0;
			this.typeCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupSingle(236024));
			this.typeCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(236028), ConstantLookup.ConstantLookup2(236032));
			this.typeCaptionLabel.Name = StringTable.LookupString(59216);
			this.typeCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(236036), ConstantLookup.ConstantLookup2(236040));
			this.typeCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(236044);
			this.typeCaptionLabel.Text = StringTable.LookupString(420489);
			this.docTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(236048) != 0;
			this.docTypeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.ConstantLookupSingle(236052));
			this.docTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(236056), ConstantLookup.ConstantLookup2(236060));
			this.docTypeLabel.Name = StringTable.LookupString(420548);
			this.docTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(236064), ConstantLookup.ConstantLookup2(236068));
			this.docTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(236072);
			this.docTypeLabel.Text = StringTable.LookupString(420489);
			this.documentGroupBox.Controls.Add(this.noteLabel);
			this.documentGroupBox.Controls.Add(this.sizeInfoLabel);
			this.documentGroupBox.Controls.Add(this.sizeUnitLabel);
			this.documentGroupBox.Controls.Add(this.sizeLabel);
			this.documentGroupBox.Controls.Add(this.fileTypeLabel);
			this.documentGroupBox.Controls.Add(this.browseButton);
			this.documentGroupBox.Controls.Add(this.docTypeLabel);
			this.documentGroupBox.Controls.Add(this.filePathTextBox);
			this.documentGroupBox.Controls.Add(this.removeButton);
			this.documentGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(236076), ConstantLookup.ConstantLookup2(236080));
			this.documentGroupBox.Name = StringTable.LookupString(59264);
			this.documentGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(236084), ConstantLookup.ConstantLookup2(236088));
			this.documentGroupBox.TabIndex = ConstantLookup.ConstantLookup2(236092);
			this.documentGroupBox.TabStop = ConstantLookup.ConstantLookup2(236096) != 0;
			this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(236100) != 0;
			this.noteLabel.BackColor = Color.Transparent;
			this.noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(236104), ConstantLookup.ConstantLookup2(236108));
			this.noteLabel.Name = StringTable.LookupString(279735);
			this.noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(236112), ConstantLookup.ConstantLookup2(236116));
			this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(236120);
			this.noteLabel.Text = StringTable.LookupString(420569);
			this.sizeInfoLabel.AutoSize = ConstantLookup.ConstantLookup2(236124) != 0;
			this.sizeInfoLabel.BackColor = Color.Transparent;
			this.sizeInfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(236128), ConstantLookup.ConstantLookup2(236132));
			this.sizeInfoLabel.Name = StringTable.LookupString(420582);
			this.sizeInfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(236136), ConstantLookup.ConstantLookup2(236140));
			this.sizeInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(236144);
			this.sizeInfoLabel.Text = StringTable.LookupString(420607);
			this.sizeUnitLabel.AutoSize = ConstantLookup.ConstantLookup2(236148) != 0;
			this.sizeUnitLabel.BackColor = Color.Transparent;
			this.sizeUnitLabel.Location = new Point(ConstantLookup.ConstantLookup2(236152), ConstantLookup.ConstantLookup2(236156));
			this.sizeUnitLabel.Name = StringTable.LookupString(420682);
			this.sizeUnitLabel.Size = new Size(ConstantLookup.ConstantLookup2(236160), ConstantLookup.ConstantLookup2(236164));
			this.sizeUnitLabel.TabIndex = ConstantLookup.ConstantLookup2(236168);
			this.sizeUnitLabel.Text = StringTable.LookupString(420707);
			this.sizeLabel.AutoSize = ConstantLookup.ConstantLookup2(236172) != 0;
			this.sizeLabel.BackColor = Color.Transparent;
			this.sizeLabel.Location = new Point(ConstantLookup.ConstantLookup2(236176), ConstantLookup.ConstantLookup2(236180));
			this.sizeLabel.Name = StringTable.LookupString(420712);
			this.sizeLabel.Size = new Size(ConstantLookup.ConstantLookup2(236184), ConstantLookup.ConstantLookup2(236188));
			this.sizeLabel.TabIndex = ConstantLookup.ConstantLookup2(236192);
			this.sizeLabel.Text = StringTable.LookupString(420737);
			this.sizeLabel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(236196);
			this.sizeLabel.UseCompatibleTextRendering = ConstantLookup.ConstantLookup2(236200) != 0;
			this.fileTypeLabel.AutoSize = ConstantLookup.ConstantLookup2(236204) != 0;
			this.fileTypeLabel.BackColor = Color.Transparent;
			this.fileTypeLabel.Location = new Point(ConstantLookup.ConstantLookup2(236208), ConstantLookup.ConstantLookup2(236212));
			this.fileTypeLabel.Name = StringTable.LookupString(420744);
			this.fileTypeLabel.Size = new Size(ConstantLookup.ConstantLookup2(236216), ConstantLookup.ConstantLookup2(236220));
			this.fileTypeLabel.TabIndex = ConstantLookup.ConstantLookup2(236224);
			this.fileTypeLabel.Text = StringTable.LookupString(420769);
			base.AutoScaleDimensions = new SizeF(ConstantLookup.ConstantLookupSingle(236228), ConstantLookup.ConstantLookupSingle(236232));
			base.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(236236);
			base.ClientSize = new Size(ConstantLookup.ConstantLookup2(236240), ConstantLookup.ConstantLookup2(236244));
			base.Controls.Add(this.documentGroupBox);
			base.Controls.Add(this.typeCaptionLabel);
			base.Controls.Add(this.fileNameLabel);
			base.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(236248);
			base.Icon = (Icon)componentResourceManager.GetObject(StringTable.LookupString(58018));
			base.MaximizeBox = ConstantLookup.ConstantLookup2(236252) != 0;
			base.MinimizeBox = ConstantLookup.ConstantLookup2(236256) != 0;
			this.Name = StringTable.LookupString(420842);
			base.SizeGripStyle = (SizeGripStyle)ConstantLookup.ConstantLookup2(236260);
			base.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(236264);
			this.Text = StringTable.LookupString(410749);
			base.Load += new EventHandler(this.UploadDocument_Load);
			this.documentGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(236268) != 0);
			this.documentGroupBox.PerformLayout();
			base.ResumeLayout(ConstantLookup.ConstantLookup2(236272) != 0);
			base.PerformLayout();
		}
	}
}
