# PesoMetalli: weighs the picked solids in the chosen metal.
import rhinoscriptsyntax as rs

DENSITA = {"Acciaio": 7.85, "Alluminio": 2.70, "Ottone": 8.50, "Rame": 8.96}  # g/cm3

oggetti = rs.GetObjects("Seleziona i solidi", 8 | 16, preselect=True)
if oggetti:
    metallo = rs.ListBox(sorted(DENSITA), "Metallo", "PesoMetalli")
    if metallo:
        cm3 = sum(v[0] for v in map(rs.SurfaceVolume, oggetti) if v) * rs.UnitScale(3) ** 3
        print("%s: %.2f cm3, %.3f kg" % (metallo, cm3, cm3 * DENSITA[metallo] / 1000))
