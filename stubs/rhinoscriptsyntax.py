# Stand-in for Rhino's rhinoscriptsyntax: objects are picked by typing their
# volumes in mm3, "-" for an open surface.

def GetObjects(message, filter, preselect):
    print(message)
    return input().split()

def SurfaceVolume(object_id):
    return None if object_id == "-" else [float(object_id), 0]

def ListBox(items, message, title):
    print(message + ": " + ", ".join(items))
    item = input()
    return item if item in items else None

def UnitScale(to_system):
    # mm to 2 mm, 3 cm, 4 m
    return {2: 1.0, 3: 0.1, 4: 0.001}[to_system]
