/*
 * Builds a fixed list of five houses on each button click and writes three sections to the list
 * box: every house, the houses passing a type-and-district filter, and a price-and-bedroom
 * projection of houses passing a type-and-roof filter. All data lives inside the click handler, so
 * nothing carries over between clicks except the list box contents, which are cleared first. Both
 * filters are LINQ query expressions over the same in-memory list and only run when their results
 * are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Chapter5_10Linq
{
    public partial class Form1 : Form
    {
        //Private class with public properties
        private class House
        {
            public string TypeOfHouse { get; set; }
            public double SalePrice { get; set; }
            public string District { get; set; }
            public int Bedrooms { get; set; }

            /// <summary>
            /// Roof uses the enum below, so the roof filter compares enum values rather than
            /// strings.
            /// </summary>
            public material Roof { get; set; }
        }

        // declare enum
        enum material
        {
            slate,
            stone,
            tile,
            thatch
        }

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clearing the list box first stops repeated clicks from appending a second copy of every
        /// section.
        /// </summary>
        private void btnSelectedList_Click(object sender, EventArgs e)
        {
            // Clear listBox
            listBox1.Items.Clear();

            // Create list of houses
            List<House> listOfHomes = new List<House>();
            // The string comparisons in the queries are exact and case-sensitive, so a house only
            // matches if "Semi", "SK3" and the other values are spelled exactly as written here.
            listOfHomes.Add(new House { TypeOfHouse = "Semi",
                                        SalePrice = 150,
                                        District = "SK3",
                                        Bedrooms = 2,
                                        Roof = material.tile
                                      });
            listOfHomes.Add(new House { TypeOfHouse = "Semi",
                                        SalePrice = 300,
                                        District = "SK8",
                                        Bedrooms = 4,
                                        Roof = material.slate
                                      });
            listOfHomes.Add(new House { TypeOfHouse = "Semi",
                                        SalePrice = 200,
                                        District = "SK3",
                                        Bedrooms = 3,
                                        Roof = material.stone
                                      });
            listOfHomes.Add(new House { TypeOfHouse = "Bungalow",
                                        SalePrice = 100,
                                        District = "SK8",
                                        Bedrooms = 2,
                                        Roof = material.thatch
                                      });
            listOfHomes.Add(new House { TypeOfHouse = "Detached",
                                        SalePrice = 250,
                                        District = "SK3",
                                        Bedrooms = 2,
                                        Roof = material.slate
                                      });

            // Put list into queryable structure
            IEnumerable<House> inputList = listOfHomes;

            // Write list to listBox
            listBox1.Items.Add("Original List:");
            // A double such as 150 prints without decimals, giving for example "Semi in SK3 with 2
            // bedrooms for sale at 150".
            foreach (House home in inputList)
                listBox1.Items.Add(home.TypeOfHouse + " in " + home.District +
                                   " with " + home.Bedrooms + " bedrooms for sale at " +
                                    home.SalePrice);

            // LINQ code 
            IEnumerable<House> smallHomes = from house in inputList
                                            where house.TypeOfHouse == "Semi"
                                            && house.District == "SK3"
                                            select house;

            // Write output from LINQ
            listBox1.Items.Add("List of Semi-detached available:");
            // The where clause runs here as the loop enumerates. Of the five houses, only the ones
            // priced 150 and 200 are Semi in SK3, so two lines follow this heading.
            foreach (House home in smallHomes)
                listBox1.Items.Add(home.TypeOfHouse + " in " + home.District +
                                  " with " + home.Bedrooms + " bedrooms for sale at " +
                                   home.SalePrice);


            // Query to return values of an anonymous type
            var smallHomesTuple = from house in inputList
                                            where house.TypeOfHouse == "Semi"
                                            && house.Roof == material.tile
                                            select new { house.SalePrice, house.Bedrooms };

            // Write output from LINQ
            listBox1.Items.Add("These extracted homes found:");
            // Only the first house is both Semi and tile-roofed, so a single line "2 bedrooms for
            // sale at 150" is added. The anonymous type keeps just the two projected properties.
            foreach (var home in smallHomesTuple)
                listBox1.Items.Add(home.Bedrooms + " bedrooms for sale at " +
                                   home.SalePrice);

        }
    }
}
