namespace Automation
{
	using OpenQA.Selenium;
	using OpenQA.Selenium.Chrome;
	using Singletons;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Security.Cryptography;
	using System.Threading;
	using System.Windows.Forms;

	public partial class chalan
	{
		private int intBrowserwidth;

		private IWebDriver driver;

		public string status;

		public chalan()
		{
		}

		public bool loadcaptcha(PictureBox pb)
		{
			IWebElement webElement = SeleniumHelper.GetElement(driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[2]/td[2]/div/div/div/div[2]/button", Elementtype.XPath);
			pb.Image = SeleniumHelper.GetElementImage(driver, webElement);
			return true;
		}

		public bool loadcaptchaeWayBill(PictureBox pb)
		{
			IWebElement webElement = SeleniumHelper.GetElement(driver, ".jaIRod", Elementtype.CLASSNAME);
			pb.Image = SeleniumHelper.GetElementImage(driver, webElement);
			return true;
		}

		public string DownloadPdfGSTGstr3b(BrowserType bt, string userid, string pwd, string fyear, string month, string captchatext, string path, PictureBox pb, string filedownloadpath)
		{
			IWebElement webElement;
			string str = "";
			string empty = "";
			if (captchatext.Trim() == "")
			{
				this.driver = SeleniumHelper.CreateDownloadDriver(bt, false, out this.intBrowserwidth, path);
				this.driver.Navigate().GoToUrl("https://gst.gov.in/");
				Thread.Sleep(5000);
				webElement = SeleniumHelper.GetElement(this.driver, "//*[@id=\"username\"]", Elementtype.XPath);
				webElement.SendKeys(userid);
				webElement = SeleniumHelper.GetElement(this.driver, "//*[@id=\"user_pass\"]", Elementtype.XPath);
				webElement.SendKeys(pwd);
				Thread.Sleep(8000);
				webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[2]/td[2]/div/div/div/div[2]/button", Elementtype.XPath);
				pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
				return empty;
			}
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[3]/td[2]/div/div[1]/div/div[2]/div/input", Elementtype.XPath);
			webElement.SendKeys(captchatext);
			SeleniumHelper.GetButtons(this.driver)[0].Click();
			Thread.Sleep(10000);
			try
			{
				ReadOnlyCollection<IWebElement> webElements = null;
				webElements = this.driver.FindElements(By.XPath("/html/body/form/table[3]/tbody/tr/td/div/ul/li[2]/a"));
				if (webElements != null && webElements.Count >= 1 && webElements[0].Text.ToString().ToUpper() == "MY ORDERS")
				{
					webElements[0].Click();
				}
			}
			catch (Exception exception)
			{
				Convert.ToString(exception);
			}
			try
			{
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			catch (Exception exception1)
			{
				string str1 = Convert.ToString(exception1.Message);
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			Thread.Sleep(10000);
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[2]/div/div/select[1]", Elementtype.XPath);
			webElement.SendKeys(fyear);
			if (Convert.ToInt32(fyear) > 2016)
			{
				str = TextNormalizer.ShowFormDefaults(Convert.ToInt32(fyear), month);
				Thread.Sleep(10000);
				webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[3]/div[1]/div/select", Elementtype.XPath);
				webElement.SendKeys(str);
			}
			Thread.Sleep(10000);
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[5]/div/div/select", Elementtype.XPath);
			webElement.SendKeys(month);
			SeleniumHelper.GetButtons(this.driver)[0].Click();
			Thread.Sleep(10000);
			try
			{
				IJavaScriptExecutor javaScriptExecutor = (IJavaScriptExecutor)this.driver;
				javaScriptExecutor.ExecuteScript("window.open = window.originalOpen;", new object[0]);
				javaScriptExecutor.ExecuteScript("window.alert = window.originalAlert;", new object[0]);
			}
			catch
			{
			}
			Dictionary<string, object> strs = new Dictionary<string, object>();
			strs.Add("safebrowsing.enabled", "true");
			strs.Add("download.default_directory", filedownloadpath);
			((ChromeDriver)this.driver).ExecuteChromeCommandWithResult("prefs", strs);
			ReadOnlyCollection<IWebElement> webElements1 = SeleniumHelper.GetButtons(this.driver);
			ReadOnlyCollection<IWebElement> webElements2 = this.driver.FindElements(By.CssSelector(".cPRGft"));
			webElement = webElements2.Count > 0 ? webElements2[0] : null;
			bool flag = false;
			try
			{
				int num = 0;
				IEnumerator<IWebElement> enumerator = webElements1.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						if (enumerator.Current.Text == "PDF")
						{
							flag = true;
							webElements1[num].Click();
						}
						num++;
					}
				}
				finally
				{
					if (enumerator != null)
					{
						enumerator.Dispose();
					}
				}
				if (!flag)
				{
					empty = "WEBSITE TEMPORARILY DOWN";
				}
			}
			catch (Exception exception2)
			{
				Convert.ToString(exception2);
				if (!flag)
				{
					empty = "WEBSITE TEMPORARILY DOWN";
				}
				return empty;
			}
			return empty;
		}

		public string DownloadPdfGST(BrowserType bt, string userid, string pwd, string fyear, string month, string captchatext, string path, PictureBox pb, string filedownloadpath)
		{
			IWebElement webElement;
			IWebElement webElement1;
			string str = "";
			string empty = "";
			if (captchatext.Trim() == "")
			{
				this.driver = SeleniumHelper.CreateDownloadDriver(bt, false, out this.intBrowserwidth, path);
				this.driver.Navigate().GoToUrl("https://gst.gov.in/");
				Thread.Sleep(5000);
				webElement1 = SeleniumHelper.GetElement(this.driver, "//*[@id=\"username\"]", Elementtype.XPath);
				webElement1.SendKeys(userid);
				webElement1 = SeleniumHelper.GetElement(this.driver, "//*[@id=\"user_pass\"]", Elementtype.XPath);
				webElement1.SendKeys(pwd);
				Thread.Sleep(8000);
				webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[2]/td[2]/div/div/div/div[2]/button", Elementtype.XPath);
				pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
				return empty;
			}
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[3]/td[2]/div/div[1]/div/div[2]/div/input", Elementtype.XPath);
			webElement.SendKeys(captchatext);
			try
			{
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			catch
			{
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			Thread.Sleep(10000);
			try
			{
				ReadOnlyCollection<IWebElement> webElements = null;
				webElements = this.driver.FindElements(By.XPath("/html/body/form/table[3]/tbody/tr/td/div/ul/li[2]/a"));
				if (webElements != null && webElements.Count >= 1 && webElements[0].Text.ToString().ToUpper() == "MY ORDERS")
				{
					webElements[0].Click();
				}
			}
			catch (Exception exception)
			{
				Convert.ToString(exception);
			}
			try
			{
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			catch (Exception exception1)
			{
				Convert.ToString(exception1);
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			Thread.Sleep(10000);
			webElement1 = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[2]/div/div/select[1]", Elementtype.XPath);
			webElement1.SendKeys(fyear);
			if (Convert.ToInt32(fyear) > 2016)
			{
				str = TextNormalizer.ShowFormDefaults(Convert.ToInt32(fyear), month);
				Thread.Sleep(10000);
				webElement1 = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[3]/div[1]/div/select", Elementtype.XPath);
				webElement1.SendKeys(str);
			}
			Thread.Sleep(10000);
			webElement1 = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[3]/tbody/tr/td/div/table/tbody/tr/td[2]/div/div/div[3]/form/div/div/div[2]/div[2]/div/div/div[5]/div/div/select", Elementtype.XPath);
			webElement1.SendKeys(month);
			try
			{
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			catch
			{
				Thread.Sleep(5000);
				SeleniumHelper.GetButtons(this.driver)[0].Click();
			}
			Thread.Sleep(10000);
			try
			{
				IJavaScriptExecutor javaScriptExecutor = (IJavaScriptExecutor)this.driver;
				javaScriptExecutor.ExecuteScript("window.open = window.originalOpen;", new object[0]);
				javaScriptExecutor.ExecuteScript("window.alert = window.originalAlert;", new object[0]);
				ReadOnlyCollection<IWebElement> webElements1 = null;
				webElements1 = this.driver.FindElements(By.XPath("/html/body/form/table[3]/tbody/tr/td/div/ul/li[2]/a"));
				IJavaScriptExecutor clickExecutor = this.driver as IJavaScriptExecutor;
				object[] objArray = new object[1];
				objArray[0] = webElements1[0];
				if (webElements1[0].Text.Trim() == "")
				{
					object obj = clickExecutor.ExecuteScript("arguments[0].click()", objArray);
				}
				else
				{
					object obj1 = clickExecutor.ExecuteScript("arguments[0].click()", objArray);
				}
			}
			catch (Exception exception2)
			{
				Convert.ToString(exception2);
			}
			Thread.Sleep(10000);
			Dictionary<string, object> strs = new Dictionary<string, object>();
			strs.Add("safebrowsing.enabled", "true");
			strs.Add("download.default_directory", filedownloadpath);
			((ChromeDriver)this.driver).ExecuteChromeCommandWithResult("prefs", strs);
			ReadOnlyCollection<IWebElement> webElements2 = null;
			bool flag = false;
			try
			{
				webElements2 = SeleniumHelper.GetButtons(this.driver);
				if (webElements2 != null && webElements2.Count > 0)
				{
					int num = 0;
					while (num < webElements2.Count)
					{
						if (webElements2[num].Text.ToString().ToUpper() == "PDF" || webElements2[num].Text.ToString().ToUpper() == "PDF ")
						{
							if (webElements2[num].Displayed)
							{
								webElements2[num].Click();
								flag = true;
								break;
							}
						}
						num++;
					}
				}
				if (!flag)
				{
					empty = "WEBSITE TEMPORARILY DOWN";
				}
			}
			catch (Exception exception3)
			{
				Convert.ToString(exception3);
				Thread.Sleep(10000);
				webElements2 = SeleniumHelper.GetButtons(this.driver);
				if (webElements2 != null && webElements2.Count > 0)
				{
					int num1 = 0;
					while (num1 < webElements2.Count)
					{
						if (webElements2[num1].Text.ToString().ToUpper() == "PDF" || webElements2[num1].Text.ToString().ToUpper() == "PDF ")
						{
							if (webElements2[num1].Displayed)
							{
								webElements2[num1].Click();
								flag = true;
								break;
							}
						}
						num1++;
					}
				}
				if (!flag)
				{
					empty = "WEBSITE TEMPORARILY DOWN";
				}
			}
			Thread.Sleep(10000);
			return empty;
		}

		public bool downloadchalan(string captcha)
		{
			bool flag = true;
			SeleniumHelper.GetElement(this.driver, ".evacSs", Elementtype.CLASSNAME).SendKeys(captcha);
			SeleniumHelper.GetElement(this.driver, ".csUuSZ", Elementtype.CLASSNAME).Submit();
			this.WaitForLoad(this.driver, 2);
			if (this.driver.Url.ToLower().Contains("https://services.gst.gov.in//services/login"))
			{
				this.status = "User Logout Invaild Captcha";
				return false;
			}
			Thread.Sleep(5000);
			ReadOnlyCollection<IWebElement> webElements = this.driver.FindElements(By.CssSelector(".cPRGft"));
			if (webElements.Count == 0)
			{
				Thread.Sleep(5000);
				webElements = this.driver.FindElements(By.CssSelector(".cPRGft"));
			}
			if (webElements.Count == 0)
			{
				return false;
			}
			TextNormalizer.WriteLog(string.Concat("Add", Convert.ToString(webElements[0].Text)), " ");
			webElements[0].Click();
			Thread.Sleep(5000);
			this.WaitForLoad(this.driver, 1);
			ReadOnlyCollection<IWebElement> webElements1 = this.driver.FindElements(By.CssSelector(".cPRGft"));
			if (webElements1.Count == 0)
			{
				Thread.Sleep(5000);
				webElements1 = this.driver.FindElements(By.CssSelector(".cPRGft"));
			}
			if (webElements1.Count > 0)
			{
				TextNormalizer.WriteLog(string.Concat("Add", webElements1[0].Text), " ");
				webElements1[0].Click();
			}
			return flag;
		}

		public int paychalan(BrowserType bt, string gstin, string cpin, PictureBox pb, string path)
		{
			int num = 0;
			this.driver = SeleniumHelper.CreateDriver(bt, false, out this.intBrowserwidth, path);
			this.driver.Navigate().GoToUrl("https://gst.gov.in/mynewchallans");
			this.WaitForLoad(this.driver, 2);
			Thread.Sleep(2000);
			IWebElement webElement = SeleniumHelper.GetElement(this.driver, ".cqQxUI", Elementtype.CLASSNAME);
			if (webElement == null)
			{
				num = 10110;
				return num;
			}
			webElement.SendKeys(gstin);
			webElement = SeleniumHelper.GetElement(this.driver, ".bbhmgx", Elementtype.CLASSNAME);
			webElement.SendKeys(cpin);
			Thread.Sleep(1000);
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[2]/td[2]/div/div/div/div[2]/button", Elementtype.XPath);
			pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
			return num;
		}

		public string gethashGst(string gstin, string path)
		{
			this.driver = SeleniumHelper.CreateDriver(BrowserType.Chrome, false, out this.intBrowserwidth, path);
			this.driver.Navigate().GoToUrl("https://services.gst.gov.in/services/searchtp");
			this.WaitForLoad(this.driver, 2);
			Thread.Sleep(2000);
			IJavaScriptExecutor javaScriptExecutor = (IJavaScriptExecutor)this.driver;
			string script = string.Concat("window.atob('", gstin.Replace("XHg=", ""), "JykpCg==");
			javaScriptExecutor.ExecuteScript(script, new object[0]);
			SeleniumHelper.GetElement(this.driver, ".jyMDGG", Elementtype.CLASSNAME).Click();
			this.WaitForLoad(this.driver, 5);
			string empty = SeleniumHelper.GetElement(this.driver, ".sc-gZMcBi", Elementtype.CLASSNAME).Text;
			return GetMd5Hash(MD5.Create(), empty);
		}

		public bool validatecaptcha(string captcha, string bankcode)
		{
			try
			{
				SeleniumHelper.GetElement(this.driver, ".evacSs", Elementtype.CLASSNAME).SendKeys(captcha);
				SeleniumHelper.GetElement(this.driver, ".csUuSZ", Elementtype.CLASSNAME).Submit();
				this.WaitForLoad(this.driver, 2);
				if (this.driver.Url.ToLower().Contains("https://services.gst.gov.in//services/login"))
				{
					this.status = "User Logout Invaild Captcha";
					return false;
				}
				Thread.Sleep(5000);
				ReadOnlyCollection<IWebElement> webElements = this.driver.FindElements(By.CssSelector(".cPRGft"));
				if (webElements[0] != null)
				{
					TextNormalizer.WriteLog(string.Concat("Add", webElements[0].Text), " ");
					webElements[0].Click();
				}
				Thread.Sleep(1000);
				ReadOnlyCollection<IWebElement> webElements1 = this.driver.FindElements(By.CssSelector(".cPRGft"));
				if (webElements1 != null)
				{
					if (webElements1[0] != null)
					{
						webElements1[0].Click();
					}
					Thread.Sleep(1000);
					if (bankcode != "")
					{
						webElements1 = this.driver.FindElements(By.CssSelector(bankcode));
						if (webElements1[0] != null)
						{
							webElements1[0].Click();
						}
						Thread.Sleep(1000);
						webElements1 = this.driver.FindElements(By.CssSelector("button[title='e-Payment through Bank']"));
						if (webElements1[0] != null)
						{
							webElements1[0].Click();
						}
						Thread.Sleep(1000);
						webElements1 = this.driver.FindElements(By.CssSelector(".cPRGft"));
						if (webElements1[0] != null)
						{
							webElements1[0].Click();
						}
					}
				}
			}
			catch (Exception exception)
			{
				Convert.ToString(exception);
				return false;
			}
			return true;
		}

		public bool Quit()
		{
			if (this.driver != null)
			{
				this.driver.Quit();
			}
			return true;
		}

		public bool Refreshcaptcha()
		{
			ReadOnlyCollection<IWebElement> webElements = this.driver.FindElements(By.CssSelector(".jaIRod"));
			TextNormalizer.WriteLog(string.Concat("Add", webElements[0].Text), " ");
			webElements[0].Click();
			this.WaitForLoad(this.driver, 2);
			return true;
		}

		public void WaitForLoad(IWebDriver driver, int timeoutSec = 15)
		{
			driver.Manage().Timeouts().PageLoad = TimeSpan.FromSeconds(timeoutSec);
			DateTime dateTime = DateTime.Now.AddSeconds(timeoutSec);
			while (driver is IJavaScriptExecutor && DateTime.Now < dateTime && Convert.ToString(((IJavaScriptExecutor)driver).ExecuteScript("return document.readyState", new object[0])) != "complete")
			{
				Thread.Sleep(200);
			}
		}

		public int ValidatePAN1(BrowserType bt, string ctext)
		{
			int num = 0;
			SeleniumHelper.GetElement(this.driver, "securepanapplicationform_capturecode", Elementtype.ID).SendKeys(ctext);
			IEnumerator<IWebElement> enumerator = SeleniumHelper.GetElements(this.driver, "input[name='UserValidationResult']", Elementtype.ByCss).GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					IWebElement webElement = enumerator.Current;
					if (webElement.GetAttribute("type") == "hidden")
					{
						webElement.Submit();
					}
				}
			}
			finally
			{
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return num;
		}

		public void loginonlyGST(BrowserType bt, string userid, string pwd, string captchatext, string path, PictureBox pb)
		{
			IWebElement webElement;
			if (captchatext.Trim() == "")
			{
				this.driver = SeleniumHelper.CreateDriver(bt, false, out this.intBrowserwidth, path);
				this.driver.Navigate().GoToUrl("https://gst.gov.in/");
				this.WaitForLoad(this.driver, 5);
				webElement = SeleniumHelper.GetElement(this.driver, "//*[@id=\"username\"]", Elementtype.XPath);
				webElement.SendKeys(userid);
				webElement = SeleniumHelper.GetElement(this.driver, "//*[@id=\"user_pass\"]", Elementtype.XPath);
				webElement.SendKeys(pwd);
				Thread.Sleep(8000);
				webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[2]/td[2]/div/div/div/div[2]/button", Elementtype.XPath);
				pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
				return;
			}
			webElement = SeleniumHelper.GetElement(this.driver, "/html/body/form/table[2]/tbody/tr/td/table/tbody/tr[3]/td[2]/div/div[1]/div/div[2]/div/input", Elementtype.XPath);
			webElement.SendKeys(captchatext);
			this.driver.FindElements(By.CssSelector(".cPRGft"))[0].Click();
		}

		public void loginonlyEway(BrowserType bt, string userid, string pwd, string captchatext, string path, PictureBox pb)
		{
			IWebElement webElement;
			if (captchatext.Trim() == "")
			{
				this.driver = SeleniumHelper.CreateDriver(bt, false, out this.intBrowserwidth, path);
				this.driver.Navigate().GoToUrl("https://ewaybill.example/");
				this.WaitForLoad(this.driver, 5);
				webElement = SeleniumHelper.GetElement(this.driver, "userid", Elementtype.ID);
				webElement.SendKeys(userid);
				webElement = SeleniumHelper.GetElement(this.driver, "pwd", Elementtype.ID);
				webElement.SendKeys(pwd);
				webElement = SeleniumHelper.GetElement(this.driver, ".jaIRod", Elementtype.CLASSNAME);
				pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
				return;
			}
			webElement = SeleniumHelper.GetElement(this.driver, "clslogin_captcha_user", Elementtype.ID);
			webElement.SendKeys(captchatext);
			webElement = SeleniumHelper.GetElement(this.driver, "clskt_login_frm-submit", Elementtype.ID);
			webElement.Click();
		}

		public void printEwayBill(BrowserType bt, string userid, string pwd, string captchatext, string path, PictureBox pb, string ewaybillno)
		{
			IWebElement webElement;
			if (captchatext.Trim() == "")
			{
				this.driver = SeleniumHelper.CreateDriver(bt, false, out this.intBrowserwidth, path);
				this.driver.Navigate().GoToUrl("https://ewaybill.example/");
				this.WaitForLoad(this.driver, 5);
				webElement = SeleniumHelper.GetElement(this.driver, "userid", Elementtype.ID);
				webElement.SendKeys(userid);
				webElement = SeleniumHelper.GetElement(this.driver, "pwd", Elementtype.ID);
				webElement.SendKeys(pwd);
				webElement = SeleniumHelper.GetElement(this.driver, ".jaIRod", Elementtype.CLASSNAME);
				pb.Image = SeleniumHelper.GetElementImage(this.driver, webElement);
				return;
			}
			webElement = SeleniumHelper.GetElement(this.driver, "clslogin_captcha_user", Elementtype.ID);
			webElement.SendKeys(captchatext);
			webElement = SeleniumHelper.GetElement(this.driver, "clskt_login_frm-submit", Elementtype.ID);
			webElement.Click();
			this.WaitForLoad(this.driver, 5);
			this.driver.Navigate().GoToUrl("https://ewaybill.example/print");
			this.WaitForLoad(this.driver, 5);
			webElement = SeleniumHelper.GetElement(this.driver, "txt_ewbnoPrint", Elementtype.ID);
			webElement.SendKeys(ewaybillno);
			webElement = SeleniumHelper.GetElement(this.driver, "clskt_cmn_btn", Elementtype.ID);
			webElement.Click();
		}
	}
}
