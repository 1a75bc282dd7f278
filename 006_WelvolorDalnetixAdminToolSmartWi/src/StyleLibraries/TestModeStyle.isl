<?xml version="1.0" encoding="utf-8"?>
<styleLibrary>
  <resources>
    <resource name="Background" backColor="255,200,140" />
  </resources>
  <styleSets defaultStyleSet="Default">
    <styleSet name="Default">
      <componentStyles>
        <componentStyle name="UltraGrid" resolutionOrder="Default" />
      </componentStyles>
    </styleSet>
  </styleSets>
</styleLibrary>
