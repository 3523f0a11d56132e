// Takes the cell from the stand-in for the control and builds a small structure through the wrappers.
using System;
using System.Collections.Generic;
using ChemDrawControlConst11;
using ControlStandIn;

var control = new DrawingControl();
IChemDrawCell cell = control.Cell;
Atom carbon = cell.MakeAtom(), oxygen = cell.MakeAtom(), nitrogen = cell.MakeAtom();
var names = new Dictionary<Atom, string> { [carbon] = "C", [oxygen] = "O", [nitrogen] = "N" };
Bond carbonyl = cell.MakeBond(carbon, oxygen);
cell.MakeBond(carbon, nitrogen);
Console.WriteLine($"Neighbour of C across the first bond: {names[carbonyl.OtherAtom(carbon)]}");

oxygen.MakeObjectTag("carbonyl", false);
IChemDrawAtoms atoms = control.Atoms;
foreach (Atom atom in atoms)
    Console.WriteLine($"Atom {names[atom]}{(atom.GetObjectTag("carbonyl") != null ? " (tagged carbonyl)" : "")}");
