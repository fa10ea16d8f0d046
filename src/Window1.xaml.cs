/*
 * Shows messages in a RadGridView ten at a time: the constructor binds the first batch, and each
 * rebind click binds the next, because the shared counter current advances on every GetData call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;

namespace GridViewColumnSortState
{
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
	public partial class Window1 : Window
	{
		int current = 0;

		public Window1()
		{
			InitializeComponent();

			this.RadGridView1.ItemsSource = GetData();
		}

		IEnumerable<Message> GetData()
		{
			var messages = Enumerable.Range(current, 10)
				.Select(index => new Message
				{
					Sender = "sender@mail.example",
					Subject = "Subject: " + index,
					Size = index * 100
				});
			// Runs at call time, so the first call gives indexes 0–9 (sizes 0–900) and the second
			// gives 10–19.
			current += 10;

			return messages;
		}

		private void rebindButton_Click(object sender, RoutedEventArgs e)
		{
			this.RadGridView1.ItemsSource = null;
			this.RadGridView1.ItemsSource = GetData();
		}
	}
}
