/*
 * Describes one navigation entry: the key, title, resource key, form type and section id are fixed
 * by the constructor and only readable afterwards, while the two per-user flags stay writable.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;

public class MdiFormsNavigationGroupItem
{
  private string key;
  private string title;
  private Type formType;
  private string resourceKey;
  private int sectionId;
  public string Key => this.key;
  public string Title => this.title;
  public Type FormType => this.formType;
  public string ResourceKey => this.resourceKey;
  public int SectionId => this.sectionId;

  public bool IsDefaultForUser { get; set; }

  public bool IsFavoriteForUser { get; set; }

  /// <summary>
  /// Callers pass resourceKey before formType, unlike the order of the fields.
  /// </summary>
  public MdiFormsNavigationGroupItem(string key, string title, string resourceKey, Type formType, int pSectionId)
  {
    this.key = key;
    this.title = title;
    this.formType = formType;
    this.resourceKey = resourceKey;
    this.sectionId = pSectionId;
  }
}
