// 期初设置：a = 1 科目期初（本页表格 #dgFqs），2 固定资产期初（iframe gdzcqc）
$(function () {
    $('iframe[name=gdzcqc]').attr('src', '/PeriodSet/FixedAssets');
    var a = (/[?&]a=(\d+)/.exec(location.search) || [])[1];
    if (a === '1') $('#kmqc').dialog('open');
    if (a === '2') $('#gdzcqc').dialog('open');
});
