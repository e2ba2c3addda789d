// Stand-in for the Xamarin.Forms platform renderer: a plain text screen. It prints what is visible (alert, else the
// top modal page or popup, else the navigation top of the current tab of the main page): the title, then every
// visible view in tree order, numbered, with its text or value; list rows with their cells; toasts. It reads typed
// commands (tap N, type N text, pick N value, refresh N, back, quit) and owns the UI thread's queue, which
// Device.BeginInvokeOnMainThread and the UI thread's SynchronizationContext post to.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.TextUI
{
	// A view that tells the text screen itself what to show (third-party views drawn by their own renderers).
	public interface IScreenView
	{
		IEnumerable<ScreenItem> GetScreenItems();
	}

	// A modal page drawn over the page beneath it (a popup): the page beneath stays appeared.
	public interface IOverlayPage { }

	// A view drawn over the views beside it in its grid (an in-page popup): while it is visible, only it is shown.
	public interface IOverlayView { }

	public sealed class ScreenItem
	{
		public ScreenItem(string text = null, Action tap = null) { Text = text; Tap = tap; }
		public string Text { get; set; }            // shown with its own number (null: no number)
		public Action Tap { get; set; }             // tap N
		public Action<string> Type { get; set; }    // type N text
		public Action<string> Pick { get; set; }    // pick N value
		public Element Content { get; set; }        // views drawn after the text; a tap in them bubbles to Tap
		public bool NewLine { get; set; } = true;   // starts a new line
	}

	public static class TextScreen
	{
		sealed class Target
		{
			public string Text;
			public Element Element;
			public Action Tap;
			public Action<string> Type, Pick;
		}

		sealed class Alert
		{
			public string Title, Message, Cancel;
			public string[] Buttons;
			public readonly TaskCompletionSource<string> Result = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
		}

		sealed class UiContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state) => TextScreen.Post(() => d(state));
			public override void Send(SendOrPostCallback d, object state)
			{
				if (Thread.CurrentThread == s_uiThread) { d(state); return; }
				ExceptionDispatchInfo error = null;
				using (var done = new ManualResetEventSlim())
				{
					TextScreen.Post(() => { try { d(state); } catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); } finally { done.Set(); } });
					done.Wait();
				}
				error?.Throw();
			}
			public override SynchronizationContext CreateCopy() => this;
		}

		class CommandException : ArgumentException { public CommandException(string message) : base(message) { } }

		static readonly object s_lock = new object();
		static readonly Queue<(Action action, bool quiet)> s_queue = new Queue<(Action, bool)>();
		static readonly UiContext s_context = new UiContext();
		static readonly List<Alert> s_alerts = new List<Alert>();
		static readonly List<string> s_toasts = new List<string>();
		static readonly SemaphoreSlim s_commandDone = new SemaphoreSlim(0);
		static readonly HashSet<Timer> s_timers = new HashSet<Timer>();
		static readonly Dictionary<Element, ScreenItem> s_contentOwners = new Dictionary<Element, ScreenItem>();
		static Thread s_uiThread;
		static List<Page> s_chain = new List<Page>();
		static List<Target> s_targets = new List<Target>();
		static VisualElement s_focused;
		static ExceptionDispatchInfo s_error;
		static TextWriter s_output;
		static volatile bool s_dirty, s_quit;
		static bool s_quiet, s_running, s_forcePrint;
		static string s_lastPrinted;

		// The size the pages are laid out in (density-independent units of the phone screen).
		public static Size ScreenSize { get; set; } = new Size(360, 640);

		// What back does when no page takes it (the platform: the activity's OnBackPressed).
		public static Action BackAtRoot { get; set; }

		// Makes the calling thread the UI thread and installs the SynchronizationContext that posts to its queue.
		public static void Attach()
		{
			if (s_running && Thread.CurrentThread != s_uiThread) throw new InvalidOperationException("The text screen runs on another thread.");
			s_uiThread = Thread.CurrentThread;
			if (SynchronizationContext.Current != s_context) SynchronizationContext.SetSynchronizationContext(s_context);
		}

		// Runs the screen on the calling thread until "quit" or the end of the input.
		public static void Run(TextReader input, TextWriter output)
		{
			Attach();
			s_running = true;
			s_output = output;
			s_quit = false;
			var reader = new Thread(() =>
			{
				string line;
				while (!s_quit && (line = input.ReadLine()) != null)
				{
					var command = line;
					Post(() => RunCommand(command));
					s_commandDone.Wait();
				}
				Post(Quit);
			}) { IsBackground = true, Name = "TextScreen input" };
			reader.Start();
			try
			{
				Print(SafeRender());
				while (!s_quit)
				{
					if (TryTake(out var item, 200)) { RunAction(item.action, item.quiet); continue; }
					if (s_forcePrint || s_dirty)
					{
						s_dirty = false;
						var text = SafeRender();
						if (s_forcePrint || text != s_lastPrinted) Print(text);
						if (s_forcePrint) s_commandDone.Release();
						s_forcePrint = false;
					}
				}
			}
			finally
			{
				s_running = false;
				s_output = null;
			}
		}

		// Runs one command on the calling thread (as the UI thread), then the work it queued; returns the screen.
		public static string Execute(string command)
		{
			Attach();
			RunPending();
			ApplyCommand(command);
			RunPending();
			return Render();
		}

		// Runs queued UI work until the condition holds (or, without one, until the queue is empty) or the time is up.
		public static bool Pump(Func<bool> until, TimeSpan timeout)
		{
			Attach();
			var clock = Stopwatch.StartNew();
			while (true)
			{
				RunPending();
				if (until == null || until()) return true;
				var left = timeout - clock.Elapsed;
				if (left <= TimeSpan.Zero) return false;
				lock (s_lock)
					if (s_queue.Count == 0) Monitor.Wait(s_lock, left < TimeSpan.FromMilliseconds(50) ? left : TimeSpan.FromMilliseconds(50));
			}
		}

		public static void Pump() => Pump(null, TimeSpan.Zero);

		// The number of the first item whose text is (else contains) the given text, or -1.
		public static int Find(string text)
		{
			Render();
			return IndexOf(text) + 1 is int n && n > 0 ? n : -1;
		}

		static int IndexOf(string text)
		{
			int index = s_targets.FindIndex(t => t.Text.Trim() == text || t.Text.Trim().Trim('<', '>', '‹', '{', '}', '(', ')') == text);
			return index >= 0 ? index : s_targets.FindIndex(t => t.Text.Contains(text));
		}

		// A toast line (Android Toast); shown until the next command.
		public static void Toast(string text)
		{
			lock (s_lock) s_toasts.Add(text ?? "");
			InvalidateStructure();
		}

		// Forgets queued work, alerts, toasts, timers and shown pages (between tests).
		public static void Reset()
		{
			lock (s_lock)
			{
				s_queue.Clear();
				s_alerts.Clear();
				s_toasts.Clear();
				foreach (var timer in s_timers) timer.Dispose();
				s_timers.Clear();
			}
			s_chain = new List<Page>();
			s_targets = new List<Target>();
			s_focused = null;
			s_error = null;
			s_quit = false;
			BackAtRoot = null;
		}

		public static void Quit()
		{
			s_quit = true;
			lock (s_lock) Monitor.PulseAll(s_lock);
		}

		// ---------------------------------------------------------------- UI queue

		internal static void Post(Action action)
		{
			if (action == null) throw new ArgumentNullException(nameof(action));
			bool quiet = s_quiet && Thread.CurrentThread == s_uiThread;
			lock (s_lock)
			{
				s_queue.Enqueue((action, quiet));
				Monitor.PulseAll(s_lock);
			}
		}

		// Timer ticks change counters on the screen every second: they do not redraw it by themselves.
		internal static void PostTimer(Action action)
		{
			lock (s_lock)
			{
				s_queue.Enqueue((action, true));
				Monitor.PulseAll(s_lock);
			}
		}

		internal static void KeepTimer(Timer timer) { lock (s_lock) s_timers.Add(timer); }
		internal static void ForgetTimer(Timer timer) { lock (s_lock) s_timers.Remove(timer); }

		static bool TryTake(out (Action action, bool quiet) item, int milliseconds)
		{
			lock (s_lock)
			{
				if (s_queue.Count == 0 && !s_quit) Monitor.Wait(s_lock, milliseconds);
				if (s_queue.Count == 0) { item = default; return false; }
				item = s_queue.Dequeue();
				return true;
			}
		}

		static void RunPending()
		{
			for (int i = 0; i < 100000 && TryTake(out var item, 0); i++) RunAction(item.action, item.quiet);
			var error = s_error;
			s_error = null;
			error?.Throw();
		}

		static void RunAction(Action action, bool quiet)
		{
			s_quiet = quiet;
			try { action(); }
			catch (Exception e) { Report(e); }
			finally { s_quiet = false; }
		}

		static void Report(Exception e)
		{
			if (s_running)
			{
				var lines = e.ToString().Split('\n');
				s_output.WriteLine("!! error: " + string.Join("\n", lines.Take(12)).TrimEnd());
				s_output.Flush();
			}
			else if (s_error == null) s_error = ExceptionDispatchInfo.Capture(e);
		}

		internal static void Invalidate()
		{
			if (!s_quiet) s_dirty = true;
		}

		static void InvalidateStructure()
		{
			s_dirty = true;
			lock (s_lock) Monitor.PulseAll(s_lock);
		}

		// ---------------------------------------------------------------- pages, focus, alerts

		// The shown pages changed: sends Disappearing to the pages that went and Appearing to the pages that came.
		internal static void PagesChanged()
		{
			InvalidateStructure();
			if (s_uiThread != null && Thread.CurrentThread != s_uiThread) { Post(PagesChanged); return; }
			var now = VisibleChain();
			var old = s_chain;
			s_chain = now;
			foreach (var page in Enumerable.Reverse(old).Where(p => !now.Contains(p)).ToList()) page.SendDisappearing();
			foreach (var page in now.Where(p => !old.Contains(p)).ToList()) page.SendAppearing();
		}

		static List<Page> VisibleChain()
		{
			var chain = new List<Page>();
			var app = Application.Current;
			if (app == null || !app.Started) return chain;
			var modals = app.ModalPages;
			int i = modals.Count - 1;
			while (i >= 0 && modals[i] is IOverlayPage) i--;
			for (var p = i >= 0 ? modals[i] : app.MainPage; p != null; p = p.VisibleChild) chain.Add(p);
			for (int j = i + 1; j < modals.Count; j++)
				for (var p = modals[j]; p != null; p = p.VisibleChild) chain.Add(p);
			return chain;
		}

		internal static void SetFocus(VisualElement element)
		{
			var old = s_focused;
			s_focused = element;
			if (old != null && old != element) old.Unfocus();
		}

		internal static void ClearFocus(VisualElement element)
		{
			if (s_focused == element) s_focused = null;
		}

		internal static Task<string> ShowAlert(string title, string message, string[] buttons, string cancel)
		{
			var alert = new Alert { Title = title, Message = message, Buttons = buttons.Where(b => b != null).ToArray(), Cancel = cancel };
			lock (s_lock) s_alerts.Add(alert);
			InvalidateStructure();
			return alert.Result.Task;
		}

		static void Answer(Alert alert, string button)
		{
			lock (s_lock) s_alerts.Remove(alert);
			InvalidateStructure();
			alert.Result.TrySetResult(button);
		}

		// ---------------------------------------------------------------- commands

		static void RunCommand(string line)
		{
			try
			{
				ApplyCommand(line);
			}
			catch (CommandException e)
			{
				s_output?.WriteLine("?? " + e.Message);
			}
			finally
			{
				s_forcePrint = true;
			}
		}

		static void ApplyCommand(string line)
		{
			line = (line ?? "").Trim();
			var match = Regex.Match(line, @"^(\S+)(?:\s+(\S+))?(?:\s(.*))?$");
			string verb = match.Success ? match.Groups[1].Value.ToLowerInvariant() : "", what = match.Groups[2].Value, rest = match.Groups[3].Value;
			if (verb == "tap" || verb == "refresh") what = line.Substring(verb.Length).Trim();	// the target is the rest of the line
			lock (s_lock) s_toasts.Clear();
			switch (verb)
			{
				case "":
				case "show":
					return;
				case "quit":
					Quit();
					return;
				case "help":
					s_output?.WriteLine("tap N | type N text | pick N value | refresh N | back | quit   (N: the number, or a text on the screen)");
					return;
				case "back":
					Back();
					return;
			}
			if (verb != "tap" && verb != "type" && verb != "pick" && verb != "refresh") throw new CommandException($"unknown command '{verb}' (help lists them)");
			var target = FindTarget(what);
			switch (verb)
			{
				case "tap":
					if (target.Tap == null) throw new CommandException($"[{what}] {target.Text}: nothing to tap");
					target.Tap();
					break;
				case "type":
					if (target.Type == null) throw new CommandException($"[{what}] {target.Text}: not a text field");
					target.Type(rest);
					break;
				case "pick":
					if (target.Pick == null) throw new CommandException($"[{what}] {target.Text}: not a picker");
					target.Pick(rest.Trim());
					break;
				case "refresh":
					var list = Ancestors(target.Element).OfType<ListView>().FirstOrDefault();
					if (list == null || !list.IsPullToRefreshEnabled) throw new CommandException($"[{what}] {target.Text}: not in a list that refreshes");
					list.BeginRefresh();
					break;
			}
		}

		static Target FindTarget(string what)
		{
			if (what.Length == 0) throw new CommandException("which item? give its number");
			Render();
			if (int.TryParse(what, out var n))
			{
				if (n < 1 || n > s_targets.Count) throw new CommandException($"there is no item {n}");
				return s_targets[n - 1];
			}
			int index = IndexOf(what);
			if (index < 0) throw new CommandException($"no item shows '{what}'");
			return s_targets[index];
		}

		// Android back: an open alert is cancelled, else the top page handles the button (a navigation page pops).
		static void Back()
		{
			Alert alert;
			lock (s_lock) alert = s_alerts.FirstOrDefault();
			if (alert != null) { Answer(alert, alert.Cancel); return; }
			var app = Application.Current;
			if (app == null) return;
			var top = app.ModalPages.LastOrDefault() ?? app.MainPage;
			if (top == null || top.SendBackButtonPressed()) return;
			if (top is IOverlayPage && app.ModalPages.LastOrDefault() == top) { top.Navigation.PopModalAsync(); return; }
			if (BackAtRoot != null) { BackAtRoot(); return; }
			s_output?.WriteLine("(back on the first page: Android would close the app; type quit to end)");
		}

		static IEnumerable<Element> Ancestors(Element element)
		{
			for (var e = element; e != null; e = e.Parent) yield return e;
		}

		static bool Enabled(Element element) => Ancestors(element).OfType<VisualElement>().All(v => v.IsEnabled);

		// What a tap on the view does: its own action, else the nearest gesture recognizer, list row or item above it.
		static Action TapOf(Element element)
		{
			switch (element)
			{
				case Button button: return button.SendClicked;
				case Switch toggle: return () => toggle.IsToggled = !toggle.IsToggled;
				case InputView _:
				case SearchBar _: return () => ((VisualElement)element).Focus();
			}
			for (var e = element; e != null && !(e is Page); e = e.Parent)
			{
				if (e is View view)
				{
					var taps = view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList();
					if (taps.Count > 0) return () => taps.ForEach(t => t.SendTapped(view));
				}
				if (e is Cell cell && cell.Parent is ListView list) return () => list.NotifyRowTapped(cell.BindingContext, cell);
				if (s_contentOwners.TryGetValue(e, out var item) && item.Tap != null) return item.Tap;
			}
			return null;
		}

		// ---------------------------------------------------------------- drawing

		// The current screen as text (also lays the visible pages out and numbers the items).
		public static string Render()
		{
			var targets = new List<Target>();
			var lines = new List<string>();
			s_contentOwners.Clear();
			var app = Application.Current;
			Alert alert;
			string[] toasts;
			lock (s_lock) { alert = s_alerts.FirstOrDefault(); toasts = s_toasts.ToArray(); }
			var pages = PagesOnTop(app);
			var title = pages.Count == 0 ? "(no page)"
				: string.Join(" > ", pages.Select((p, i) => i == pages.Count - 1 || p is IOverlayPage || p.VisibleChild == null ? Header(p) : p.Title).Where(t => !string.IsNullOrEmpty(t)));
			lines.Add("==== " + title + " ====");
			if (alert != null)
			{
				lines.Add("!! " + alert.Title);
				if (!string.IsNullOrEmpty(alert.Message)) lines.Add(alert.Message);
				lines.Add(string.Join("  ", alert.Buttons.Select(b => Number(targets, new Target { Text = "<" + b + ">", Tap = () => Answer(alert, b) }))));
			}
			else if (pages.Count > 0)
			{
				var page = pages[pages.Count - 1];
				var bounds = new Rectangle(0, 0, ScreenSize.Width, ScreenSize.Height);
				foreach (var p in pages)
				{
					var tabs = p.TabPages;
					if (tabs == null || tabs.Count == 0 || p.VisibleChild == null) continue;
					lines.Add("tabs: " + string.Join("  ", tabs.Select(t => Number(targets, new Target
					{
						Text = (string.IsNullOrEmpty(t.Title) ? t.GetType().Name : t.Title) + (t == p.VisibleChild ? "*" : ""),
						Element = t,
						Tap = () => p.SelectTab(t)
					}))));
				}
				page.Layout(bounds);
				if (page is ContentPage contentPage && contentPage.Content != null)
				{
					var padding = page.Padding;
					Arrange(contentPage.Content, padding.Left, padding.Top, bounds.Width - padding.HorizontalThickness, bounds.Height - padding.VerticalThickness);
					foreach (var line in Draw(contentPage.Content, targets)) lines.Add(string.Join("  ", line));
				}
				else if (page is IScreenView custom)
					foreach (var line in DrawItems(custom, targets)) lines.Add(string.Join("  ", line));
			}
			foreach (var toast in toasts) lines.Add("~ " + toast);
			s_targets = targets;
			return string.Join("\n", lines);
		}

		// The pages whose titles head the screen: the shown page, below it the page a popup lies over.
		static List<Page> PagesOnTop(Application app)
		{
			var pages = new List<Page>();
			if (app == null) return pages;
			var modals = app.ModalPages;
			var top = modals.LastOrDefault() ?? app.MainPage;
			if (top == null) return pages;
			if (top is IOverlayPage)
			{
				var below = modals.Count > 1 ? modals[modals.Count - 2] : app.MainPage;
				while (below?.VisibleChild != null) below = below.VisibleChild;
				if (below != null) pages.Add(below);
			}
			for (var p = top; p != null; p = p.VisibleChild) pages.Add(p);
			return pages;
		}

		static string SafeRender()
		{
			try { return Render(); }
			catch (Exception e) { Report(e); return s_lastPrinted ?? ""; }
		}

		static string Header(Page page)
		{
			var name = page.GetType().Name;
			return string.IsNullOrEmpty(page.Title) ? name : $"{page.Title} ({name})";
		}

		static string Number(List<Target> targets, Target target)
		{
			targets.Add(target);
			return $"[{targets.Count}]{target.Text}";
		}

		static string Flat(string text) => Regex.Replace(text ?? "", @"\s*[\r\n]+\s*", " / ").Trim();

		static string SourceName(ImageSource source)
		{
			switch (source)
			{
				case FileImageSource file: return string.IsNullOrEmpty(file.File) ? null : file.File;
				case UriImageSource uri: return uri.Uri?.ToString();
				case null: return null;
				default: return "picture";
			}
		}

		// Lines of the view: each line is a list of items. Children of a horizontal layout (or of one grid row) share
		// a line when each of them makes at most one line.
		static List<List<string>> Draw(Element element, List<Target> targets)
		{
			var lines = new List<List<string>>();
			if (element is VisualElement visual && !visual.IsVisible) return lines;
			int before = targets.Count;
			string Item(string text, Action<string> type = null, Action<string> pick = null)
			{
				var enabled = Enabled(element);
				return Number(targets, new Target
				{
					Text = text + (enabled ? "" : " (disabled)"),
					Element = element,
					Tap = enabled ? TapOf(element) : null,
					Type = enabled ? type : null,
					Pick = enabled ? pick : null
				});
			}
			void One(string item) => lines.Add(new List<string> { item });

			switch (element)
			{
				case IScreenView custom:
					lines.AddRange(DrawItems(custom, targets));
					break;
				case ListView list:
					DrawList(list, targets, lines);
					break;
				case StackLayout stack:
					Combine(lines, stack.Children.Select(c => Draw(c, targets)).ToList(), stack.Orientation == StackOrientation.Horizontal);
					break;
				case Grid grid when grid.Children.LastOrDefault(c => c is IOverlayView && c.IsVisible) is View overlay:
					lines.AddRange(Draw(overlay, targets));
					break;
				case Grid grid:
					foreach (var row in grid.Children.OrderBy(Grid.GetRow).ThenBy(Grid.GetColumn).GroupBy(Grid.GetRow))
						Combine(lines, row.Select(c => Draw(c, targets)).ToList(), true);
					break;
				case RelativeLayout relative:
					foreach (var row in relative.Children.OrderBy(c => c.LayoutY).ThenBy(c => c.LayoutX).GroupBy(c => Math.Round(c.LayoutY / 10)))
						Combine(lines, row.Select(c => Draw(c, targets)).ToList(), true);
					break;
				case Layout layout:
					Combine(lines, layout.TreeChildren.OfType<View>().Select(c => Draw(c, targets)).ToList(), false);
					break;
				case Label label:
					if (!string.IsNullOrEmpty(label.Text)) One(Item(Flat(label.Text)));
					break;
				case Button button:
					var face = !string.IsNullOrEmpty(button.Text) ? button.Text : SourceName(button.Image) ?? "button";
					One(Item("<" + Flat(face) + ">"));
					break;
				case Entry entry:
					One(Item(Field(entry.Text, entry.Placeholder, entry.IsPassword), text => TypeInto(entry, text)));
					break;
				case Editor editor:
					One(Item(Field(editor.Text, null, false), text => TypeInto(editor, text)));
					break;
				case SearchBar search:
					One(Item("search" + Field(search.Text, search.Placeholder, false), text => { search.Text = text; search.OnSearchButtonPressed(); }));
					break;
				case Picker picker:
					var choices = string.Join(" ", picker.Items.Select((s, i) => $"{i}:{s}"));
					One(Item($"{{pick: {picker.DisplayAt(picker.SelectedIndex) ?? "(" + picker.Title + ")"} | {choices}}}", pick: value => PickIn(picker, value)));
					break;
				case DatePicker date:
					Action<string> setDate = value => date.Date = ParseDate(value);
					One(Item($"{{date: {date.Date.ToString(date.Format ?? "d", CultureInfo.CurrentCulture)}}}", setDate, setDate));
					break;
				case Switch toggle:
					One(Item(toggle.IsToggled ? "(on)" : "(off)"));
					break;
				case Image image:
					var name = SourceName(image.Source);
					if (name != null) One(Item("(img " + name + ")"));
					break;
				case WebView web:
					One(Item("(web " + WebText(web.Source) + ")"));
					break;
			}
			// A tappable view that showed nothing of its own still gets a number.
			if (targets.Count == before && element is View tappable && tappable.GestureRecognizers.Count > 0)
				One(Item("(" + (tappable is BoxView || tappable is Layout ? "area" : tappable.GetType().Name) + ")"));
			return lines;
		}

		static void Combine(List<List<string>> lines, List<List<List<string>>> children, bool sameLine)
		{
			children = children.Where(c => c.Count > 0).ToList();
			if (sameLine && children.All(c => c.Count == 1))
			{
				if (children.Count > 0) lines.Add(children.SelectMany(c => c[0]).ToList());
			}
			else foreach (var child in children) lines.AddRange(child);
		}

		static void DrawList(ListView list, List<Target> targets, List<List<string>> lines)
		{
			var rows = list.Rows;
			if (rows.Count == 0)
			{
				lines.Add(new List<string> { list.IsPullToRefreshEnabled ? Number(targets, new Target { Text = "(empty list)", Element = list }) : "(empty list)" });
				return;
			}
			double y = 0, height = list.RowHeight > 0 ? list.RowHeight : 44;
			foreach (var row in rows)
			{
				var cell = row.Value;
				var line = new List<string>();
				var enabled = cell.IsEnabled && Enabled(list);
				line.Add(Number(targets, new Target
				{
					Text = "≡",
					Element = cell,
					Tap = enabled ? () => list.NotifyRowTapped(row.Key, cell) : null
				}));
				if (cell is ViewCell viewCell && viewCell.View != null)
				{
					Arrange(viewCell.View, 0, y, list.Width > 0 ? list.Width : ScreenSize.Width, height);
					line.AddRange(Draw(viewCell.View, targets).SelectMany(l => l));
				}
				else if (cell is TextCell textCell)
					line.Add(Flat(textCell.Text + (string.IsNullOrEmpty(textCell.Detail) ? "" : " / " + textCell.Detail)));
				lines.Add(line);
				list.SendItemAppearing(row.Key);
				y += height;
			}
		}

		static List<List<string>> DrawItems(IScreenView view, List<Target> targets)
		{
			var lines = new List<List<string>>();
			foreach (var item in view.GetScreenItems() ?? Enumerable.Empty<ScreenItem>())
			{
				if (item == null) continue;
				var parts = new List<string>();
				if (item.Text != null)
					parts.Add(Number(targets, new Target { Text = Flat(item.Text), Element = view as Element, Tap = item.Tap, Type = item.Type, Pick = item.Pick }));
				if (item.Content != null)
				{
					s_contentOwners[item.Content] = item;
					if (item.Content is View content) Arrange(content, 0, 0, ScreenSize.Width, 44);
					parts.AddRange(Draw(item.Content, targets).SelectMany(l => l));
				}
				if (parts.Count == 0) continue;
				if (item.NewLine || lines.Count == 0) lines.Add(parts);
				else lines[lines.Count - 1].AddRange(parts);
			}
			return lines;
		}

		static string Field(string text, string placeholder, bool password)
		{
			if (!string.IsNullOrEmpty(text)) return "{" + (password ? new string('*', text.Length) : Flat(text)) + "}";
			return string.IsNullOrEmpty(placeholder) ? "{}" : "{(" + Flat(placeholder) + ")}";
		}

		static void TypeInto(VisualElement field, string text)
		{
			// a numeric keyboard (Android's signed decimal number field) types digits, a leading sign and one decimal point
			if (field is InputView input && input.Keyboard == Keyboard.Numeric && !Regex.IsMatch(text, @"^[-+]?\d*\.?\d*$"))
				throw new CommandException($"'{text}': the numeric keyboard types only digits, a leading sign and a decimal point");
			field.Focus();
			if (field is Entry entry) { entry.Text = text; entry.SendCompleted(); }
			else if (field is Editor editor) { editor.Text = text; editor.SendCompleted(); }
			field.Unfocus();
		}

		static void PickIn(Picker picker, string value)
		{
			int index = int.TryParse(value, out var i) ? i : picker.Items.IndexOf(value);
			if (index < 0 || index >= picker.Items.Count) throw new CommandException($"no choice '{value}' (0..{picker.Items.Count - 1})");
			picker.SelectedIndex = index;
		}

		static DateTime ParseDate(string value)
		{
			if (DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out var date) ||
			    DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
			throw new CommandException($"not a date: '{value}' (e.g. 2024-01-31)");
		}

		static string WebText(WebViewSource source)
		{
			switch (source)
			{
				case UrlWebViewSource url: return url.Url;
				case HtmlWebViewSource html:
					var text = Flat(Regex.Replace(System.Net.WebUtility.HtmlDecode(Regex.Replace(html.Html ?? "", "<[^>]*>", " ")), @"[ \t]+", " "));
					return text.Length > 200 ? text.Substring(0, 200) + "…" : text;
				default: return "";
			}
		}

		// ---------------------------------------------------------------- layout pass

		// Gives the view and its children sizes and positions, roughly as the Android renderers would.
		static void Arrange(Element element, double x, double y, double width, double height)
		{
			if (!(element is VisualElement visual) || !visual.IsVisible) return;
			if (visual.WidthRequest >= 0) width = visual.WidthRequest;
			if (visual.HeightRequest >= 0) height = visual.HeightRequest;
			visual.Layout(new Rectangle(x, y, Math.Max(width, 0), Math.Max(height, 0)));
			var padding = visual is Layout layout ? layout.Padding : default(Thickness);
			double left = padding.Left, top = padding.Top;
			width -= padding.HorizontalThickness;
			height -= padding.VerticalThickness;

			void Child(View child, double cx, double cy, double cw, double ch)
			{
				var m = child.Margin;
				Arrange(child, cx + m.Left, cy + m.Top, cw - m.HorizontalThickness, ch - m.VerticalThickness);
			}
			double Tall(View child, double fallback) => child.HeightRequest >= 0 ? child.HeightRequest + child.Margin.VerticalThickness : fallback;

			switch (element)
			{
				case StackLayout stack:
					var children = stack.Children.Where(c => c.IsVisible).ToList();
					if (stack.Orientation == StackOrientation.Vertical)
					{
						double cy = top;
						foreach (var child in children)
						{
							double ch = Tall(child, 40);
							Child(child, left, cy, width, ch);
							cy += ch + stack.Spacing;
						}
					}
					else
					{
						double fixedWidth = children.Where(c => c.WidthRequest >= 0).Sum(c => c.WidthRequest + c.Margin.HorizontalThickness);
						int free = children.Count(c => c.WidthRequest < 0);
						double share = free == 0 ? 0 : Math.Max(0, width - fixedWidth - stack.Spacing * (children.Count - 1)) / free;
						double cx = left;
						foreach (var child in children)
						{
							double cw = child.WidthRequest >= 0 ? child.WidthRequest + child.Margin.HorizontalThickness : share;
							Child(child, cx, top, cw, height);
							cx += cw + stack.Spacing;
						}
					}
					break;
				case Grid grid:
					var cols = Sizes(grid.ColumnDefinitions.Select(c => c.Width).ToList(), grid.Children, Grid.GetColumn, Grid.GetColumnSpan, v => v.WidthRequest, width, grid.ColumnSpacing, 60);
					var rows = Sizes(grid.RowDefinitions.Select(r => r.Height).ToList(), grid.Children, Grid.GetRow, Grid.GetRowSpan, v => v.HeightRequest, height, grid.RowSpacing, 40);
					foreach (var child in grid.Children.ToList())
					{
						int c = Math.Min(Grid.GetColumn(child), cols.Length - 1), r = Math.Min(Grid.GetRow(child), rows.Length - 1);
						int cs = Math.Max(1, Math.Min(Grid.GetColumnSpan(child), cols.Length - c)), rs = Math.Max(1, Math.Min(Grid.GetRowSpan(child), rows.Length - r));
						double cx = left + cols.Take(c).Sum() + grid.ColumnSpacing * c, cy = top + rows.Take(r).Sum() + grid.RowSpacing * r;
						Child(child, cx, cy, cols.Skip(c).Take(cs).Sum() + grid.ColumnSpacing * (cs - 1), rows.Skip(r).Take(rs).Sum() + grid.RowSpacing * (rs - 1));
					}
					break;
				case RelativeLayout relative:
					foreach (var child in relative.Children.ToList())
					{
						relative.Constraints.TryGetValue(child, out var c);
						double Measure(int i, double fallback) => c?[i] != null ? c[i].Measure(relative) : fallback;
						double cx = Measure(0, 0), cy = Measure(1, 0);
						Arrange(child, cx, cy, Measure(2, child.WidthRequest >= 0 ? child.WidthRequest : width - cx), Measure(3, child.HeightRequest >= 0 ? child.HeightRequest : 40));
					}
					break;
				case ScrollView scroll when scroll.Content != null:
					Child(scroll.Content, left, top, scroll.Orientation == ScrollOrientation.Vertical ? width : Math.Max(width, scroll.Content.WidthRequest), scroll.Orientation == ScrollOrientation.Horizontal ? height : Tall(scroll.Content, height));
					break;
				case ContentView content when content.Content != null:
					Child(content.Content, left, top, width, height);
					break;
				case Layout other:
					foreach (var child in other.TreeChildren.OfType<View>().ToList()) Child(child, left, top, width, Tall(child, 40));
					break;
			}
		}

		// Column widths (or row heights) of a grid: absolute ones as given, auto ones as their widest child, stars share the rest.
		static double[] Sizes(List<GridLength> definitions, IEnumerable<View> children, Func<BindableObject, int> index, Func<BindableObject, int> span, Func<View, double> request, double total, double spacing, double autoSize)
		{
			int count = Math.Max(definitions.Count, children.Select(c => index(c) + span(c)).DefaultIfEmpty(1).Max());
			while (definitions.Count < count) definitions.Add(GridLength.Star);
			var sizes = new double[count];
			for (int i = 0; i < count; i++)
			{
				var d = definitions[i];
				if (d.IsAbsolute) sizes[i] = d.Value;
				else if (d.IsAuto)
					sizes[i] = children.Where(c => index(c) == i && span(c) == 1 && request(c) >= 0).Select(request).DefaultIfEmpty(autoSize).Max();
			}
			double rest = Math.Max(0, total - sizes.Sum() - spacing * (count - 1));
			double stars = definitions.Where(d => d.IsStar).Sum(d => d.Value);
			for (int i = 0; i < count; i++)
				if (definitions[i].IsStar) sizes[i] = stars > 0 ? rest * definitions[i].Value / stars : 0;
			return sizes;
		}

		static void Print(string text)
		{
			s_lastPrinted = text;
			s_output.WriteLine();
			s_output.WriteLine(text);
			s_output.Write("> ");
			s_output.Flush();
		}
	}
}
